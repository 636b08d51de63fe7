/*
 * Holds a native FaceDataFromPatch pointer and exposes its OwningPatch field, with equality based
 * on identity. Ownership is fixed at construction. When owning is true, the first of Dispose or
 * the finalizer deletes the native object and clears the flag, and later calls do nothing. The
 * hash code and Equals both come from the native address.
 */
namespace Autodesk.Max.Wrappers
{
public class FaceDataFromPatch : global::Autodesk.Max.IImplementable, IUnmanagedContainerFaceDataFromPatch, global::Autodesk.Max.IFaceDataFromPatch
{
  unsafe private global::FaceDataFromPatch *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Both checks are needed. A non-owning wrapper must leave the object to its owner, and a null
    // pointer has nothing to delete.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public FaceDataFromPatch(global::FaceDataFromPatch *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::FaceDataFromPatch *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::FaceDataFromPatch *__ConvertToUnmanaged(global::Autodesk.Max.IFaceDataFromPatch managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Unwraps through IImplementable.Implementation, so the argument can be any object whose
    // Implementation is a wrapper of this kind. A null argument passes through as a null pointer.
    return ((IUnmanagedContainerFaceDataFromPatch)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedFaceDataFromPatch();
  }
  unsafe public virtual global::FaceDataFromPatch *unmanagedFaceDataFromPatch()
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
    // Hashing the address keeps GetHashCode consistent with Equals, which also compares addresses.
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
  public virtual unsafe int OwningPatch
  {
    get
    {
      return NativeMethods.FaceDataFromPatch_get_OwningPatch(this.unmanaged());
    }
    set
    {
      NativeMethods.FaceDataFromPatch_set_OwningPatch(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IFaceDataFromPatch other)
  {
    // Returning early avoids reading Implementation on a null reference, which would throw
    // NullReferenceException.
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~FaceDataFromPatch()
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
