/*
 * Holds a native MultiSelectCallback pointer and forwards Priority, Begin, Select and End to
 * native functions. The owning_ flag decides whether disposal deletes the native object, and
 * deletion clears the flag so it happens at most once. Equality and hashing use the native
 * address, so two wrappers around one pointer count as the same. __ConvertToUnmanaged turns any
 * managed implementation back into its native pointer through the Implementation object.
 */
namespace Autodesk.Max.Wrappers
{
public class MultiSelectCallback : global::Autodesk.Max.IImplementable, IUnmanagedContainerMultiSelectCallback, global::Autodesk.Max.IMultiSelectCallback
{
  /// <summary>
  /// The only link to the native object; every member reads it through unmanaged().
  /// </summary>
  unsafe private global::MultiSelectCallback *unmanaged_;
  /// <summary>
  /// True when this wrapper must delete the native object; it is set false after the delete.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Example: Dispose() followed by a finalizer run deletes once, because the first call sets
  /// owning_ to false.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public MultiSelectCallback(global::MultiSelectCallback *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::MultiSelectCallback *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// null maps to a null pointer. Any other object must be IImplementable with an Implementation of
  /// the container type, or the casts throw InvalidCastException.
  /// </summary>
  unsafe public static global::MultiSelectCallback *__ConvertToUnmanaged(global::Autodesk.Max.IMultiSelectCallback managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMultiSelectCallback)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMultiSelectCallback();
  }
  unsafe public virtual global::MultiSelectCallback *unmanagedMultiSelectCallback()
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
  /// <summary>
  /// Hashes the native address, matching Equals; a null pointer hashes as IntPtr.Zero.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Compares native addresses. If the other Implementation is not an INativeObject, the
  /// null-conditional yields null, the comparison is false, and the result is false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int Priority
  {
    get
    {
      return NativeMethods.MultiSelectCallback_get_Priority(this.unmanaged());
    }
  }
  /// <summary>
  /// gom is converted to a native pointer; clear goes through unchanged.
  /// </summary>
  public virtual unsafe void Begin(global::Autodesk.Max.IIGraphObjectManager gom, bool clear)
  {
    NativeMethods.MultiSelectCallback_Begin(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), clear);
  }
  public virtual unsafe void Select(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, bool isSelected)
  {
    NativeMethods.MultiSelectCallback_Select(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), isSelected);
  }
  public virtual unsafe void End(global::Autodesk.Max.IIGraphObjectManager gom)
  {
    NativeMethods.MultiSelectCallback_End(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom));
  }
  /// <summary>
  /// A null other returns false before any cast; otherwise the comparison is by native address, as
  /// in Equals(object).
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IMultiSelectCallback other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// The finalizer path runs the same release as Dispose(true); owning_ keeps it from deleting
  /// twice.
  /// </summary>
  ~MultiSelectCallback()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// SuppressFinalize after release stops the finalizer from running the release again.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
