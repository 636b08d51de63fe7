/*
 * Wraps a native PatchCapInfo pointer as a managed IPatchCapInfo. The constructor stores the
 * pointer and whether this wrapper owns it. Each property and method then passes that pointer,
 * read through unmanaged(), to a NativeMethods entry point, and pointers of other wrappers are
 * obtained through their __ConvertToUnmanaged. Equality and hashing go by the native address, not
 * by the managed object. An owning wrapper deletes its native object once, from Dispose or the
 * finalizer, while the wrapper Assign returns never owns what it points to.
 */
namespace Autodesk.Max.Wrappers
{
public class PatchCapInfo : global::Autodesk.Max.IImplementable, IUnmanagedContainerPatchCapInfo, global::Autodesk.Max.IPatchCapInfo
{
  unsafe private global::PatchCapInfo *unmanaged_;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared after the delete, so
  /// Dispose followed by the finalizer, or two Dispose calls, delete only once.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Borrowed (non-owning) wrappers and null pointers are skipped. Only owning_ changes here;
    // unmanaged_ keeps its value, so NativePointer, Equals and GetHashCode still use the same
    // address afterwards.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public PatchCapInfo(global::PatchCapInfo *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::PatchCapInfo *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::PatchCapInfo *__ConvertToUnmanaged(global::Autodesk.Max.IPatchCapInfo managed)
  {
    // A null managed object maps to a null pointer. Otherwise the object's Implementation must
    // implement IUnmanagedContainerPatchCapInfo, or the explicit cast throws InvalidCastException.
    // The pointer comes back through that interface, so a subclass that overrides
    // unmanagedPatchCapInfo changes what gets passed on.
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPatchCapInfo)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPatchCapInfo();
  }
  unsafe public virtual global::PatchCapInfo *unmanagedPatchCapInfo()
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
    // Hashes the native address, so two wrappers of one native object get the same hash, matching
    // Equals.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // If other's Implementation is not an INativeObject, the ?. yields a null IntPtr? and the
      // lifted == returns false rather than throwing.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.ICapPatch> Patches
  {
    get
    {
      return NativeMethods.PatchCapInfo_get_Patches(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IPatchCapVert> Verts
  {
    get
    {
      return NativeMethods.PatchCapInfo_get_Verts(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IPatchCapVec> Vecs
  {
    get
    {
      return NativeMethods.PatchCapInfo_get_Vecs(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> NewVerts
  {
    get
    {
      return NativeMethods.PatchCapInfo_get_NewVerts(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchCapInfo_set_NewVerts(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> NewVecs
  {
    get
    {
      return NativeMethods.PatchCapInfo_get_NewVecs(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchCapInfo_set_NewVecs(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPatchCapInfo Assign(global::Autodesk.Max.IPatchCapInfo from)
  {
    // A null from becomes a null pointer argument. The result wraps whatever pointer the native
    // assign returns, with owning false, so disposing it never deletes anything and it stays
    // usable only while that native object lives.
    return new global::Autodesk.Max.Wrappers.PatchCapInfo(NativeMethods.PatchCapInfo_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchCapInfo.__ConvertToUnmanaged(from)), false);
  }
  public virtual unsafe void Init(global::Autodesk.Max.IBezierShape shape)
  {
    NativeMethods.PatchCapInfo_Init(this.unmanaged(), global::Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(shape));
  }
  public virtual unsafe void FreeAll()
  {
    NativeMethods.PatchCapInfo_FreeAll(this.unmanaged());
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IPatchCapInfo other)
  {
    if (other == null)
    {
      return false;
    }
    // Same address comparison as Equals(object); a null other returns false before any cast is
    // attempted.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~PatchCapInfo()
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
    // Suppressing finalization after the explicit delete stops the finalizer from running the same
    // path again.
    System.GC.SuppressFinalize(this);
  }
}
}
