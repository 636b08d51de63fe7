/*
 * Wraps a native PickClassCallback pointer and asks the native side, through IsValidClassDesc,
 * whether a candidate ClassDesc is acceptable, passing the candidate as its native pointer. The
 * owning flag set at construction decides whether Dispose or the finalizer deletes the native
 * object, and it is cleared after the first delete. Equality, hashing and NativePointer all rest
 * on the one native address.
 */
namespace Autodesk.Max.Wrappers
{
public class PickClassCallback : global::Autodesk.Max.IImplementable, IUnmanagedContainerPickClassCallback, global::Autodesk.Max.IPickClassCallback
{
  unsafe private global::PickClassCallback *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public PickClassCallback(global::PickClassCallback *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::PickClassCallback *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::PickClassCallback *__ConvertToUnmanaged(global::Autodesk.Max.IPickClassCallback managed)
  {
    if (managed == null)
    {
      return null;
    }
    // The cast reads the pointer from the object's Implementation, so any IPickClassCallback whose
    // implementation is an IUnmanagedContainerPickClassCallback converts; null has already mapped
    // to a null pointer above.
    return ((IUnmanagedContainerPickClassCallback)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPickClassCallback();
  }
  unsafe public virtual global::PickClassCallback *unmanagedPickClassCallback()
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
    // Hashing the address keeps GetHashCode consistent with both Equals overloads, which compare
    // that same address.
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
  public virtual unsafe bool IsValidClassDesc(global::Autodesk.Max.IClassDesc candidateClassDesc)
  {
    return NativeMethods.PickClassCallback_IsValidClassDesc(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(candidateClassDesc));
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IPickClassCallback other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~PickClassCallback()
  {
    // Dispose(false) from the finalizer reaches the same delete as Dispose(true); only the owning
    // flag gates it.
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
