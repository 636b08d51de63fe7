/*
 * Wraps a native soft-selection object with the same ownership pattern: a raw pointer plus an
 * owning flag, deletion at most once from Dispose or the finalizer, and equality by native
 * address. ComputeWeights, GetWeight and ReleaseWeights go straight to native calls. The wrapper
 * stores no weights of its own, so GetWeight returns whatever the native object holds at the time
 * of the call.
 */
namespace Autodesk.Max.Wrappers
{
public class ISoftSelect : global::Autodesk.Max.IImplementable, IUnmanagedContainerISoftSelect, global::Autodesk.Max.IISoftSelect
{
  unsafe private global::ISoftSelect *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Runs the native delete only when owning and non-null, then clears owning_ so the delete cannot
  /// run twice.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public ISoftSelect(global::ISoftSelect *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ISoftSelect *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null gives null. Any other argument must expose an Implementation that is
  /// IUnmanagedContainerISoftSelect, or the cast throws.
  /// </summary>
  unsafe public static global::ISoftSelect *__ConvertToUnmanaged(global::Autodesk.Max.IISoftSelect managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerISoftSelect)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedISoftSelect();
  }
  unsafe public virtual global::ISoftSelect *unmanagedISoftSelect()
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
  /// Hashes the pointer value, which matches Equals: wrappers over the same address are equal and
  /// get the same hash.
  /// </summary>
  public override unsafe int GetHashCode()
  {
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
  /// range and falloff are passed to native code without checks.
  /// </summary>
  public virtual unsafe void ComputeWeights(int range, float falloff)
  {
    NativeMethods.ISoftSelect_ComputeWeights(this.unmanaged(), range, falloff);
  }
  /// <summary>
  /// i is not range-checked here.
  /// </summary>
  public virtual unsafe float GetWeight(int i)
  {
    return NativeMethods.ISoftSelect_GetWeight(this.unmanaged(), i);
  }
  public virtual unsafe void ReleaseWeights()
  {
    NativeMethods.ISoftSelect_ReleaseWeights(this.unmanaged());
  }
  ~ISoftSelect()
  {
    Dispose(false);
  }
  /// <summary>
  /// disposing is ignored, so the explicit path and the finalizer path run the same native
  /// deletion.
  /// </summary>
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
