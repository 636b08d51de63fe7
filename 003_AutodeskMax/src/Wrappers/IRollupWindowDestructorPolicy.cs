/*
 * Wraps a native IRollupWindowDestructorPolicy pointer directly, without a wrapper base class. The
 * constructor records the pointer and an ownership flag. Dispose or the finalizer calls
 * NativeMethods.Delete, but only when this wrapper owns the object. Equality and hash codes follow
 * the native address.
 */
namespace Autodesk.Max.Wrappers
{
public class IRollupWindowDestructorPolicy : global::Autodesk.Max.IImplementable, IUnmanagedContainerIRollupWindowDestructorPolicy, global::Autodesk.Max.IIRollupWindowDestructorPolicy
{
  unsafe private global::IRollupWindowDestructorPolicy *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // owning_ is cleared after the delete so a later Dispose or finalizer run does nothing; a null
    // pointer or a non-owning wrapper is never deleted.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public IRollupWindowDestructorPolicy(global::IRollupWindowDestructorPolicy *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IRollupWindowDestructorPolicy *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::IRollupWindowDestructorPolicy *__ConvertToUnmanaged(global::Autodesk.Max.IIRollupWindowDestructorPolicy managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIRollupWindowDestructorPolicy)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIRollupWindowDestructorPolicy();
  }
  unsafe public virtual global::IRollupWindowDestructorPolicy *unmanagedIRollupWindowDestructorPolicy()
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
    // Hashing the pointer matches the address comparison in Equals, so wrappers for one native
    // object produce the same hash code.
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
  public virtual unsafe bool Equals(global::Autodesk.Max.IIRollupWindowDestructorPolicy other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~IRollupWindowDestructorPolicy()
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
    // SuppressFinalize keeps the finalizer from calling Dispose(false) again after disposal; the
    // cleared owning_ flag would make that call a no-op anyway.
    System.GC.SuppressFinalize(this);
  }
}
}
