/*
 * Wraps a native TCB graph parameter block so managed code can read and write its five float
 * fields. Each property getter or setter calls NativeMethods on the held pointer, and nothing is
 * cached on the managed side. The wrapper may or may not own the native object. Only an owning
 * wrapper deletes it, on Dispose or in the finalizer, and it then clears its owning flag, so
 * repeated Dispose calls do nothing. Equality and hashing use the native address, so two wrappers
 * around one pointer compare equal.
 */
namespace Autodesk.Max.Wrappers
{
public class TCBGraphParams : global::Autodesk.Max.IImplementable, IUnmanagedContainerTCBGraphParams, global::Autodesk.Max.ITCBGraphParams
{
  /// <summary>
  /// Raw native pointer that every member passes to NativeMethods; when it is null, the release
  /// step skips deletion.
  /// </summary>
  unsafe private global::TCBGraphParams *unmanaged_;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; it is set false as
  /// soon as the delete has run.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Both checks guard the delete. A borrowed pointer (owning false) is never freed, and a later
    // Dispose or finalizer finds owning_ already false and returns.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public TCBGraphParams(global::TCBGraphParams *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::TCBGraphParams *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::TCBGraphParams *__ConvertToUnmanaged(global::Autodesk.Max.ITCBGraphParams managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Unwraps through Implementation instead of casting managed directly, so any IImplementable
    // whose Implementation is an IUnmanagedContainerTCBGraphParams can be turned into its pointer;
    // anything else fails the cast with InvalidCastException.
    return ((IUnmanagedContainerTCBGraphParams)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedTCBGraphParams();
  }
  unsafe public virtual global::TCBGraphParams *unmanagedTCBGraphParams()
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
    // Hashes the address, matching Equals below, so equal wrappers land in the same hash bucket.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // If other's Implementation is not an INativeObject, the right side is null and the
      // comparison yields false rather than throwing.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe float Tens
  {
    get
    {
      return NativeMethods.TCBGraphParams_get_Tens(this.unmanaged());
    }
    set
    {
      NativeMethods.TCBGraphParams_set_Tens(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Cont
  {
    get
    {
      return NativeMethods.TCBGraphParams_get_Cont(this.unmanaged());
    }
    set
    {
      NativeMethods.TCBGraphParams_set_Cont(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Bias
  {
    get
    {
      return NativeMethods.TCBGraphParams_get_Bias(this.unmanaged());
    }
    set
    {
      NativeMethods.TCBGraphParams_set_Bias(this.unmanaged(), value);
    }
  }
  public virtual unsafe float EaseFrom
  {
    get
    {
      return NativeMethods.TCBGraphParams_get_EaseFrom(this.unmanaged());
    }
    set
    {
      NativeMethods.TCBGraphParams_set_EaseFrom(this.unmanaged(), value);
    }
  }
  public virtual unsafe float EaseTo
  {
    get
    {
      return NativeMethods.TCBGraphParams_get_EaseTo(this.unmanaged());
    }
    set
    {
      NativeMethods.TCBGraphParams_set_EaseTo(this.unmanaged(), value);
    }
  }
  ~TCBGraphParams()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // disposing is ignored: managed and finalizer paths release the same way, because the only
    // resource is the native object.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // The native object is already released at this point, so the finalizer has nothing left to do
    // and is suppressed.
    System.GC.SuppressFinalize(this);
  }
}
}
