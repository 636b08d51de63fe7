/*
 * Holds a native AnyKey pointer and exposes its Data tab and SetSize by forwarding each call, with
 * the stored pointer, to NativeMethods. Equality and hashing follow the native address, not the
 * managed instance. Ownership decides cleanup: an owning wrapper deletes the native key once,
 * whether Dispose or the finalizer gets there first, and a non-owning one never deletes it.
 */
namespace Autodesk.Max.Wrappers
{
public class AnyKey : global::Autodesk.Max.IImplementable, IUnmanagedContainerAnyKey, global::Autodesk.Max.IAnyKey
{
  unsafe private global::AnyKey *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      // Resetting owning_ makes the delete a one-time step even though the pointer itself is left
      // in place.
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public AnyKey(global::AnyKey *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::AnyKey *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::AnyKey *__ConvertToUnmanaged(global::Autodesk.Max.IAnyKey managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A null interface maps to a null pointer; otherwise the native pointer is fetched from the
    // implementing container object.
    return ((IUnmanagedContainerAnyKey)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedAnyKey();
  }
  unsafe public virtual global::AnyKey *unmanagedAnyKey()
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
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // Wrappers are equal only when both report the same native address; a non-IImplementable
      // argument is never equal.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// Nothing is cached: every get and set crosses into native code, so the value always reflects
  /// the native key's current state.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<char> Data
  {
    get
    {
      return NativeMethods.AnyKey_get_Data(this.unmanaged());
    }
    set
    {
      NativeMethods.AnyKey_set_Data(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The size is passed through unchecked; any range checks happen on the native side.
  /// </summary>
  public virtual unsafe void SetSize(int size)
  {
    NativeMethods.AnyKey_SetSize(this.unmanaged(), size);
  }
  ~AnyKey()
  {
    // Runs with disposing false so only the native deletion happens during finalization.
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
