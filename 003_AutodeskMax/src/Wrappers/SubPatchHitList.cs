/*
 * Holds a pointer to a native SubPatchHitList. AddHit lowers the patch mesh to its native pointer,
 * and First returns the head record as a new non-owning PatchSubHitRec. Equals and GetHashCode
 * compare the pointer; deletion on Dispose or finalization happens only for an owning wrapper.
 */
namespace Autodesk.Max.Wrappers
{
public class SubPatchHitList : global::Autodesk.Max.IImplementable, IUnmanagedContainerSubPatchHitList, global::Autodesk.Max.ISubPatchHitList
{
  unsafe private global::SubPatchHitList *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      // After deletion owning_ is false, so a second Dispose is harmless.
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public SubPatchHitList(global::SubPatchHitList *unmanaged, bool ownNativeInstance)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = ownNativeInstance;
  }
  unsafe public virtual global::SubPatchHitList *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::SubPatchHitList *__ConvertToUnmanaged(global::Autodesk.Max.ISubPatchHitList managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A non-null argument whose Implementation is not an IUnmanagedContainerSubPatchHitList makes
    // this cast throw.
    return ((IUnmanagedContainerSubPatchHitList)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSubPatchHitList();
  }
  unsafe public virtual global::SubPatchHitList *unmanagedSubPatchHitList()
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
      // Yields false when the other Implementation cannot be read as an INativeObject.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.IPatchSubHitRec First
  {
    get
    {
      // The native pointer is wrapped without a null check, so First is never a null reference; an
      // empty result shows as a zero NativePointer.
      return new global::Autodesk.Max.Wrappers.PatchSubHitRec(NativeMethods.SubPatchHitList_get_First(this.unmanaged()), false);
    }
  }
  public virtual unsafe void AddHit(uint dist, global::Autodesk.Max.IPatchMesh patch, int index, int type)
  {
    // patch is lowered to its native pointer; dist, index and type pass unchanged.
    NativeMethods.SubPatchHitList_AddHit(this.unmanaged(), dist, global::Autodesk.Max.Wrappers.PatchMesh.__ConvertToUnmanaged(patch), index, type);
  }
  ~SubPatchHitList()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // Release depends only on owning_, not on disposing.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
