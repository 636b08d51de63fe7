/*
 * Wraps a native IUtil pointer in a managed object that other wrappers can unwrap, compare and
 * release. The constructor records the pointer and whether this wrapper owns it.
 * __ConvertToUnmanaged recovers the pointer from any IIUtil through its Implementation. Equality
 * and hashing depend only on the address. Dispose or the finalizer hand an owned pointer to
 * NativeMethods.Delete once.
 */
namespace Autodesk.Max.Wrappers
{
public class IUtil : global::Autodesk.Max.IImplementable, IUnmanagedContainerIUtil, global::Autodesk.Max.IIUtil
{
  unsafe private global::IUtil *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Only an owning wrapper with a non-null pointer releases it. Clearing owning_ afterwards
    // turns a second Dispose, or the later finalizer, into a no-op.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public IUtil(global::IUtil *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IUtil *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::IUtil *__ConvertToUnmanaged(global::Autodesk.Max.IIUtil managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A null argument gives a null pointer. An argument that is not IImplementable, or whose
    // Implementation is not an IUnmanagedContainerIUtil, fails the cast with InvalidCastException.
    return ((IUnmanagedContainerIUtil)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIUtil();
  }
  unsafe public virtual global::IUtil *unmanagedIUtil()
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
      // Two wrappers built on the same pointer compare equal. An Implementation that is not an
      // INativeObject yields null through ?., so the comparison is false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe void CloseUtility()
  {
    NativeMethods.IUtil_CloseUtility(this.unmanaged());
  }
  ~IUtil()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Suppressing finalization after an explicit release keeps the finalizer from running the
    // release path again.
    System.GC.SuppressFinalize(this);
  }
}
}
