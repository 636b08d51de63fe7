/*
 * Wraps a native PatchCapper, with its polygon count and polygon records, and runs native capping
 * of a patch mesh from it. Polys and the indexer return non-owning PatchCapPoly wrappers over the
 * capper's native data, so they stay usable only while that native object lives. CapPatchMesh
 * converts the mesh, the cap info and the transform to native pointers, passes the flags
 * unchanged, and returns the native int result. Lifetime, equality and hashing follow the same
 * pointer-and-ownership scheme as the cap wrappers above.
 */
namespace Autodesk.Max.Wrappers
{
public class PatchCapper : global::Autodesk.Max.IImplementable, IUnmanagedContainerPatchCapper, global::Autodesk.Max.IPatchCapper
{
  unsafe private global::PatchCapper *unmanaged_;
  /// <summary>
  /// True when this wrapper deletes the native capper on Dispose or finalization; cleared after
  /// deleting.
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
  unsafe public PatchCapper(global::PatchCapper *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::PatchCapper *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::PatchCapper *__ConvertToUnmanaged(global::Autodesk.Max.IPatchCapper managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Throws InvalidCastException when Implementation does not implement
    // IUnmanagedContainerPatchCapper; null gives a null pointer.
    return ((IUnmanagedContainerPatchCapper)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPatchCapper();
  }
  unsafe public virtual global::PatchCapper *unmanagedPatchCapper()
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
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// The count is forwarded as given and is not checked against the polys this side can see.
  /// </summary>
  public virtual unsafe int NumPolys
  {
    get
    {
      return NativeMethods.PatchCapper_get_NumPolys(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchCapper_set_NumPolys(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPatchCapPoly Polys
  {
    get
    {
      // Each get creates a new wrapper with owning false, so disposing it frees nothing, and
      // separate calls compare equal only by native address.
      return new global::Autodesk.Max.Wrappers.PatchCapPoly(NativeMethods.PatchCapper_get_Polys(this.unmanaged()), false);
    }
    set
    {
      // A null value reaches native code as a null pointer.
      NativeMethods.PatchCapper_set_Polys(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchCapPoly.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPatchCapPoly this[int index]
  {
    get
    {
      // index is forwarded unchecked. The indexer has no setter, so changes go through Polys or
      // through the returned wrapper.
      return new global::Autodesk.Max.Wrappers.PatchCapPoly(NativeMethods.PatchCapper_get_Item(this.unmanaged(), index), false);
    }
  }
  public virtual unsafe int CapPatchMesh(global::Autodesk.Max.IPatchMesh mesh, global::Autodesk.Max.IPatchCapInfo capInfo, bool flip, uint smooth, global::Autodesk.Max.IMatrix3 tm, int mtlID)
  {
    // flip, smooth and mtlID pass through as is, and a null mesh, capInfo or tm becomes a null
    // pointer argument.
    return NativeMethods.PatchCapper_CapPatchMesh(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchMesh.__ConvertToUnmanaged(mesh), global::Autodesk.Max.Wrappers.PatchCapInfo.__ConvertToUnmanaged(capInfo), flip, smooth, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm), mtlID);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IPatchCapper other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~PatchCapper()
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
    // Stops the finalizer from repeating the delete that Dispose(true) already did.
    System.GC.SuppressFinalize(this);
  }
}
}
