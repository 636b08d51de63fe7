/*
 * Wraps a native MeshCapInfo pointer and forwards Faces, Verts, NewVerts, Assign, Init and FreeAll
 * to NativeMethods. Identity rests on the pointer: GetHashCode and both Equals overloads use the
 * native address, so two wrappers around the same object compare equal. The owning flag given at
 * construction decides whether Dispose or the finalizer deletes the native object, and that
 * deletion happens at most once.
 */
namespace Autodesk.Max.Wrappers
{
public class MeshCapInfo : global::Autodesk.Max.IImplementable, IUnmanagedContainerMeshCapInfo, global::Autodesk.Max.IMeshCapInfo
{
  unsafe private global::MeshCapInfo *unmanaged_;
  /// <summary>
  /// Cleared after deletion, so repeated Dispose calls never delete the same native object twice.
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
  unsafe public MeshCapInfo(global::MeshCapInfo *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::MeshCapInfo *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to a null pointer. Any other value is cast through its Implementation to
  /// IUnmanagedContainerMeshCapInfo, so an implementation without that interface throws
  /// InvalidCastException.
  /// </summary>
  unsafe public static global::MeshCapInfo *__ConvertToUnmanaged(global::Autodesk.Max.IMeshCapInfo managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMeshCapInfo)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMeshCapInfo();
  }
  unsafe public virtual global::MeshCapInfo *unmanagedMeshCapInfo()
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
  /// <summary>
  /// If other's Implementation is not an INativeObject, the right-hand side is null and the result
  /// is false. Objects that are not IImplementable also give false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.ICapFace> Faces
  {
    get
    {
      return NativeMethods.MeshCapInfo_get_Faces(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IMeshCapVert> Verts
  {
    get
    {
      return NativeMethods.MeshCapInfo_get_Verts(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> NewVerts
  {
    get
    {
      return NativeMethods.MeshCapInfo_get_NewVerts(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshCapInfo_set_NewVerts(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Returns a new non-owning wrapper around the native result rather than this instance. Equals
  /// may still call the two wrappers equal when they share a pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMeshCapInfo Assign(global::Autodesk.Max.IMeshCapInfo from)
  {
    return new global::Autodesk.Max.Wrappers.MeshCapInfo(NativeMethods.MeshCapInfo_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.MeshCapInfo.__ConvertToUnmanaged(from)), false);
  }
  public virtual unsafe void Init(global::Autodesk.Max.IPolyShape shape)
  {
    NativeMethods.MeshCapInfo_Init(this.unmanaged(), global::Autodesk.Max.Wrappers.PolyShape.__ConvertToUnmanaged(shape));
  }
  public virtual unsafe void FreeAll()
  {
    NativeMethods.MeshCapInfo_FreeAll(this.unmanaged());
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IMeshCapInfo other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~MeshCapInfo()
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
