/*
 * Wraps a native InterfaceNotifyCallback pointer for managed code, optionally owning it.
 * InterfaceDeleted and GetInterface forward the held pointer to NativeMethods.
 * __ConvertToUnmanaged turns an implementing managed object back into its native pointer by way of
 * its Implementation. Equality and hashing use the native address, so separate wrappers over one
 * pointer compare equal. When owning_ is true, Dispose or the finalizer deletes the native object
 * once and then clears owning_.
 */
namespace Autodesk.Max.Wrappers
{
public class InterfaceNotifyCallback : global::Autodesk.Max.IImplementable, IUnmanagedContainerInterfaceNotifyCallback, global::Autodesk.Max.IInterfaceNotifyCallback
{
  unsafe private global::InterfaceNotifyCallback *unmanaged_;
  /// <summary>
  /// True while this wrapper must delete the native object; it is cleared after deletion so the
  /// delete happens once.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Non-owning wrappers and null pointers are left alone, and only the first call on an owning
    // wrapper reaches Delete.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public InterfaceNotifyCallback(global::InterfaceNotifyCallback *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::InterfaceNotifyCallback *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::InterfaceNotifyCallback *__ConvertToUnmanaged(global::Autodesk.Max.IInterfaceNotifyCallback managed)
  {
    if (managed == null)
    {
      return null;
    }
    // If the managed object is not IImplementable, or its Implementation lacks the container
    // interface, this cast throws InvalidCastException.
    return ((IUnmanagedContainerInterfaceNotifyCallback)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedInterfaceNotifyCallback();
  }
  unsafe public virtual global::InterfaceNotifyCallback *unmanagedInterfaceNotifyCallback()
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
    // Hashes the address to match Equals. For example, two wrappers over the same pointer give the
    // same hash, whatever their owning flag.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // If the other Implementation is not an INativeObject, the right side is null and the
      // comparison yields false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe void InterfaceDeleted(global::Autodesk.Max.IBaseInterface bi)
  {
    NativeMethods.InterfaceNotifyCallback_InterfaceDeleted(this.unmanaged(), global::Autodesk.Max.Wrappers.BaseInterface.__ConvertToUnmanaged(bi));
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    // Each call returns a new BaseInterface created with owning set to false.
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.InterfaceNotifyCallback_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  ~InterfaceNotifyCallback()
  {
    // The finalizer takes the same delete path as Dispose, so an owning wrapper that is never
    // disposed still frees its native object when collected.
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Suppresses the finalizer after disposal. Because owning_ is already false by then, a later
    // run would do nothing anyway.
    System.GC.SuppressFinalize(this);
  }
}
}
