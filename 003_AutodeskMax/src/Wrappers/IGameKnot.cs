/*
 * Wraps a native IGameKnot pointer. It follows the same ownership and identity scheme as the other
 * standalone wrappers: it stores a pointer and an owning flag, deletes the native object on
 * Dispose or finalization only when it owns it, and bases equality and hashing on the pointer
 * value. InVec, OutVec and KnotPoint each return a new non-owning Point3 wrapper over whatever
 * NativeMethods returns. KnotType and GetKnotControl pass the pointer and their argument straight
 * through.
 */
namespace Autodesk.Max.Wrappers
{
public class IGameKnot : global::Autodesk.Max.IImplementable, IUnmanagedContainerIGameKnot, global::Autodesk.Max.IIGameKnot
{
  unsafe private global::IGameKnot *unmanaged_;
  /// <summary>
  /// Set from the constructor. It is reset to false after NativeMethods.Delete runs, so the delete
  /// happens at most once per wrapper.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public IGameKnot(global::IGameKnot *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IGameKnot *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::IGameKnot *__ConvertToUnmanaged(global::Autodesk.Max.IIGameKnot managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Casting throws if the Implementation does not provide the container interface. A null
    // argument yields a null pointer.
    return ((IUnmanagedContainerIGameKnot)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIGameKnot();
  }
  unsafe public virtual global::IGameKnot *unmanagedIGameKnot()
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
      // Equality holds whenever both sides report the same native pointer, even when they are
      // different wrapper instances.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 InVec
  {
    get
    {
      // The Point3 wrapper is created with owning set to false, so disposing it leaves the native
      // vector alone. A fresh wrapper is built on every read.
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IGameKnot_get_InVec(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 OutVec
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IGameKnot_get_OutVec(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 KnotPoint
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IGameKnot_get_KnotPoint(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IGameKnot.KnotType KnotType
  {
    get
    {
      return NativeMethods.IGameKnot_get_KnotType(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameControl GetKnotControl(global::Autodesk.Max.IGameKnot.KnotData kd)
  {
    // The knot-data selector is forwarded unchanged, and the returned control is wrapped as
    // non-owning.
    return new global::Autodesk.Max.Wrappers.IGameControl(NativeMethods.IGameKnot_GetKnotControl(this.unmanaged(), kd), false);
  }
  ~IGameKnot()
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
    // Skips the finalizer, because the explicit cleanup has already run.
    System.GC.SuppressFinalize(this);
  }
}
}
