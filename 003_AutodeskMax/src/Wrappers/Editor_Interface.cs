/*
 * Wraps a native Editor_Interface pointer and exposes one raw IntPtr field for reading and
 * writing. Like the other standalone wrappers, it keeps the pointer and an ownership flag from its
 * constructor. It compares and hashes by native address, and deletes the native object on release
 * only when owned.
 */
namespace Autodesk.Max.Wrappers
{
public class Editor_Interface : global::Autodesk.Max.IImplementable, IUnmanagedContainerEditor_Interface, global::Autodesk.Max.IEditor_Interface
{
  /// <summary>
  /// Set once in the constructor; NativePointer, equality and the hash all derive from it.
  /// </summary>
  unsafe private global::Editor_Interface *unmanaged_;
  /// <summary>
  /// Controls whether release deletes the native object, and is cleared afterward to stop a second
  /// delete.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public Editor_Interface(global::Editor_Interface *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::Editor_Interface *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::Editor_Interface *__ConvertToUnmanaged(global::Autodesk.Max.IEditor_Interface managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Returns null for null. Otherwise, the cast chain needs an
    // IUnmanagedContainerEditor_Interface implementation, or it throws.
    return ((IUnmanagedContainerEditor_Interface)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedEditor_Interface();
  }
  unsafe public virtual global::Editor_Interface *unmanagedEditor_Interface()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  public virtual object Implementation {
    get {
      return this;
    }
  }
  public override unsafe int GetHashCode()
  {
    // Consistent with Equals: two wrappers of the same native address give the same hash.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // A null NativePointer from ?. makes the lifted equality false instead of throwing.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// Stored and returned as a bare address. Disposing the wrapper deletes only the Editor_Interface
  /// itself, never the object this points at.
  /// </summary>
  public virtual unsafe global::System.IntPtr EditorInstance
  {
    get
    {
      return NativeMethods.Editor_Interface_get_EditorInstance(this.unmanaged());
    }
    set
    {
      NativeMethods.Editor_Interface_set_EditorInstance(this.unmanaged(), value);
    }
  }
  ~Editor_Interface()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // Shared by Dispose() and the finalizer; disposing is ignored.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Prevents the finalizer from running again after an explicit release.
    System.GC.SuppressFinalize(this);
  }
}
}
