/*
 * Wraps a native hold-suspend object whose Suspend and Resume calls go straight to native code. It
 * carries an ownership flag: an owning wrapper deletes the native object when disposed or
 * finalized. __CreateInstance always builds a non-owning wrapper, so objects made that way never
 * free native memory.
 */
namespace Autodesk.Max.Wrappers
{
public class HoldSuspend : global::Autodesk.Max.IImplementable, IUnmanagedContainerHoldSuspend, global::Autodesk.Max.IHoldSuspend
{
  unsafe private global::HoldSuspend *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public HoldSuspend(global::HoldSuspend *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::HoldSuspend *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Factory for pointers owned elsewhere: passing false means Dispose and the finalizer skip the
  /// delete.
  /// </summary>
  unsafe public static HoldSuspend __CreateInstance(global::HoldSuspend *unmanaged)
  {
    return new HoldSuspend(unmanaged, false);
  }
  unsafe public static global::HoldSuspend *__ConvertToUnmanaged(global::Autodesk.Max.IHoldSuspend managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerHoldSuspend)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedHoldSuspend();
  }
  unsafe public virtual global::HoldSuspend *unmanagedHoldSuspend()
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
    // Matches Equals, which also compares native addresses.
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
  /// <summary>
  /// No pairing is enforced here. Each call is forwarded on its own, so matching Suspend with
  /// Resume is left to the caller.
  /// </summary>
  public virtual unsafe void Suspend()
  {
    NativeMethods.HoldSuspend_Suspend(this.unmanaged());
  }
  public virtual unsafe void Resume()
  {
    NativeMethods.HoldSuspend_Resume(this.unmanaged());
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IHoldSuspend other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~HoldSuspend()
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
    // After an explicit disposal the finalizer has nothing to do, since the ownership flag is
    // already cleared.
    System.GC.SuppressFinalize(this);
  }
}
}
