/*
 * Holds a pointer to a native SubObjHitList and forwards AddHit, IsEmpty and Clear to
 * NativeMethods. The wrapper stores no hits itself, so IsEmpty reflects only the native list.
 * Equality and hashing use the pointer, and the native list is deleted on Dispose or finalization
 * only when owned.
 */
namespace Autodesk.Max.Wrappers
{
public class SubObjHitList : global::Autodesk.Max.IImplementable, IUnmanagedContainerSubObjHitList, global::Autodesk.Max.ISubObjHitList
{
  unsafe private global::SubObjHitList *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      // owning_ is reset so later Dispose calls leave the pointer alone.
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public SubObjHitList(global::SubObjHitList *unmanaged, bool ownNativeInstance)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = ownNativeInstance;
  }
  unsafe public virtual global::SubObjHitList *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::SubObjHitList *__ConvertToUnmanaged(global::Autodesk.Max.ISubObjHitList managed)
  {
    if (managed == null)
    {
      return null;
    }
    // The cast chain throws InvalidCastException if Implementation is not an
    // IUnmanagedContainerSubObjHitList.
    return ((IUnmanagedContainerSubObjHitList)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSubObjHitList();
  }
  unsafe public virtual global::SubObjHitList *unmanagedSubObjHitList()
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
      // A non-INativeObject Implementation on the other side yields false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe void AddHit(uint dist, int index, int index2)
  {
    // dist is unsigned, so a negative int distance needs an explicit cast before it can be passed.
    NativeMethods.SubObjHitList_AddHit(this.unmanaged(), dist, index, index2);
  }
  public virtual unsafe bool IsEmpty
  {
    get
    {
      return NativeMethods.SubObjHitList_get_IsEmpty(this.unmanaged());
    }
  }
  public virtual unsafe void Clear()
  {
    NativeMethods.SubObjHitList_Clear(this.unmanaged());
  }
  ~SubObjHitList()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // The disposing flag changes nothing here.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
