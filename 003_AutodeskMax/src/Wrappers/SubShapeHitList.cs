/*
 * Holds a pointer to a native SubShapeHitList. AddHit lowers a BezierShape to its pointer, Count
 * reads the native count, and First returns the head record as a new non-owning ShapeSubHitRec.
 * Equality and hashing follow the pointer, and only an owning wrapper deletes the native list on
 * Dispose or finalization.
 */
namespace Autodesk.Max.Wrappers
{
public class SubShapeHitList : global::Autodesk.Max.IImplementable, IUnmanagedContainerSubShapeHitList, global::Autodesk.Max.ISubShapeHitList
{
  unsafe private global::SubShapeHitList *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      // owning_ drops to false, so repeated Dispose calls do not delete twice.
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public SubShapeHitList(global::SubShapeHitList *unmanaged, bool ownNativeInstance)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = ownNativeInstance;
  }
  unsafe public virtual global::SubShapeHitList *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::SubShapeHitList *__ConvertToUnmanaged(global::Autodesk.Max.ISubShapeHitList managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Throws InvalidCastException when a non-null argument's Implementation is not an
    // IUnmanagedContainerSubShapeHitList.
    return ((IUnmanagedContainerSubShapeHitList)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSubShapeHitList();
  }
  unsafe public virtual global::SubShapeHitList *unmanagedSubShapeHitList()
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
      // False when the other Implementation is not an INativeObject.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.IShapeSubHitRec First
  {
    get
    {
      // Built without a null check, so a missing head record appears as a wrapper with
      // NativePointer zero, never as a null reference.
      return new global::Autodesk.Max.Wrappers.ShapeSubHitRec(NativeMethods.SubShapeHitList_get_First(this.unmanaged()), false);
    }
  }
  public virtual unsafe void AddHit(uint dist, global::Autodesk.Max.IBezierShape shape, int poly, int index)
  {
    // shape is converted to its native pointer; dist, poly and index are forwarded as given.
    NativeMethods.SubShapeHitList_AddHit(this.unmanaged(), dist, global::Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(shape), poly, index);
  }
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.SubShapeHitList_get_Count(this.unmanaged());
    }
  }
  ~SubShapeHitList()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // The disposing argument is ignored.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
