/*
 * Wraps a native Interval pointer and exposes its start time, a time-membership test, subset and
 * intersection tests against another interval, and time offsetting, through NativeMethods calls or
 * direct memory access. An owning wrapper deletes the native interval once, from Dispose or the
 * finalizer. Equality and hashing use the native address.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.IGameProperty;
using Autodesk.Max.IHair;

namespace Autodesk.Max.Wrappers
{
public partial class Interval : IImplementable,IUnmanagedContainerInterval,IInterval
{
  unsafe private global::Interval *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only an owned, non-null pointer, then clears owning_ so later calls are no-ops.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged() != null))
    {
      NativeMethods.Delete((this.unmanaged()));
      this.owning_ = false;
    }
  }
  unsafe public Interval(global::Interval *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  private unsafe void Destroy()
  {
    SendToPoolOrRunDestructor();
  }
  ~Interval()
  {
    Destroy();
  }
  unsafe public virtual global::Interval *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null gives null; otherwise Implementation must be an IUnmanagedContainerInterval, or the cast
  /// throws.
  /// </summary>
  unsafe public static global::Interval *__ConvertToUnmanaged(IInterval managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerInterval)((IImplementable)(object)managed).Implementation).unmanagedInterval();
  }
  unsafe public virtual global::Interval *unmanagedInterval()
  {
    return this.unmanaged();
  }
  public virtual unsafe IntPtr NativePointer {
    get {
      return (IntPtr)this.unmanaged();
    }
  }
  public virtual object Implementation {
    get {
      return this;
    }
  }
  public override unsafe Int32 GetHashCode()
  {
    return ((IntPtr)this.unmanaged()).GetHashCode();
  }
  public virtual bool Equals(IInterval other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  public override bool Equals(object obj)
  {
    if (obj != null)
    {
      return this.Equals(obj as IInterval);
    }
    return false;
  }
  unsafe public virtual Int32 InInterval(Int32 t)
  {
    // Passes the time t through and returns the native Int32 unconverted, while IsSubset and
    // Intersects return bool.
    return NativeMethods.Interval_InInterval(this.unmanaged(), t);
  }
  unsafe public virtual bool IsSubset(IInterval subset)
  {
    // A null subset becomes a null pointer through __ConvertToUnmanaged before the native call.
    return NativeMethods.Interval_IsSubset(this.unmanaged(), __ConvertToUnmanaged(subset));
  }
  unsafe public virtual bool Intersects(IInterval other)
  {
    return NativeMethods.Interval_Intersects(this.unmanaged(), __ConvertToUnmanaged(other));
  }
  public virtual unsafe Int32 Start {
    get {
      // Reads or writes the first Int32 stored at the native address directly, without a native
      // call.
      return *(Int32*)this.unmanaged();
    }
    set {
      *(Int32*)this.unmanaged() = value;
    }
  }
  unsafe public virtual void ApplyOffset(Int32 offset)
  {
    NativeMethods.Interval_ApplyOffset(this.unmanaged(), offset);
  }
  /// <summary>
  /// The disposing flag is ignored; both paths run the same release.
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
