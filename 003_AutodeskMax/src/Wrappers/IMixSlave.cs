/*
 * Wraps a native mix slave pointer and deletes the native object through NativeMethods.Delete only
 * when owning_ is set. Dispose and the finalizer share that one release step. Equality and hashing
 * follow the native pointer, and ProxyControl exposes the native proxy control.
 */
namespace Autodesk.Max.Wrappers
{
public partial class IMixSlave : global::Autodesk.Max.IImplementable, IUnmanagedContainerIMixSlave, global::Autodesk.Max.IIMixSlave
{
  unsafe private global::IMixSlave *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // owning_ is cleared right after Delete, so a second Dispose cannot delete the same pointer
    // again.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public IMixSlave(global::IMixSlave *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IMixSlave *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::IMixSlave *__ConvertToUnmanaged(global::Autodesk.Max.IIMixSlave managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIMixSlave)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIMixSlave();
  }
  unsafe public virtual global::IMixSlave *unmanagedIMixSlave()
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
    // Hashes the pointer value to match Equals, so wrappers over one native object land in the
    // same hash bucket.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.IControl ProxyControl
  {
    get
    {
      // Each read builds a new Control wrapper with owning false around the returned pointer.
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.IMixSlave_get_ProxyControl(this.unmanaged()), false);
    }
  }
  ~IMixSlave()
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
    System.GC.SuppressFinalize(this);
  }
}
}
