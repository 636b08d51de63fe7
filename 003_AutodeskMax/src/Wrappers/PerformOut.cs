/*
 * Wraps a native PerformOut pointer so managed code can read and write its Frc, Goal, Speedwt and
 * SpeedAtGoalwt values, with each accessor forwarding to a NativeMethods call on the stored
 * pointer. The owning flag given to the constructor decides whether Dispose or the finalizer
 * deletes the native object. Hashing and equality rest on the raw native address.
 */
namespace Autodesk.Max.Wrappers
{
public class PerformOut : global::Autodesk.Max.IImplementable, IUnmanagedContainerPerformOut, global::Autodesk.Max.IPerformOut
{
  unsafe private global::PerformOut *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Clearing owning_ after Delete makes a later Dispose or the finalizer do nothing, so the
    // native object is freed at most once.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public PerformOut(global::PerformOut *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::PerformOut *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::PerformOut *__ConvertToUnmanaged(global::Autodesk.Max.IPerformOut managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Reads the pointer through Implementation rather than casting managed itself; an
    // implementation lacking IUnmanagedContainerPerformOut makes the cast throw
    // InvalidCastException.
    return ((IUnmanagedContainerPerformOut)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPerformOut();
  }
  unsafe public virtual global::PerformOut *unmanagedPerformOut()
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
      // If the other implementation is not an INativeObject, the null-conditional yields a null
      // IntPtr?, which never equals this pointer, so the result is false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Frc
  {
    get
    {
      // Each read builds a new Point3 wrapper with owning set to false, so separate reads return
      // distinct objects over whatever pointer the native getter returns.
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.PerformOut_get_Frc(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PerformOut_set_Frc(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Goal
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.PerformOut_get_Goal(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PerformOut_set_Goal(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe float Speedwt
  {
    get
    {
      return NativeMethods.PerformOut_get_Speedwt(this.unmanaged());
    }
    set
    {
      NativeMethods.PerformOut_set_Speedwt(this.unmanaged(), value);
    }
  }
  public virtual unsafe float SpeedAtGoalwt
  {
    get
    {
      return NativeMethods.PerformOut_get_SpeedAtGoalwt(this.unmanaged());
    }
    set
    {
      NativeMethods.PerformOut_set_SpeedAtGoalwt(this.unmanaged(), value);
    }
  }
  ~PerformOut()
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
