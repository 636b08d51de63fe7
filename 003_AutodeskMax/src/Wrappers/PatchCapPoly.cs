/*
 * Wraps a native PatchCapPoly as a managed IPatchCapPoly. It exposes the vertex and vector counts,
 * the raw Verts and Vecs pointers, initialization from a Spline3D, and per-index SetVert and
 * SetVec. Every member forwards unmanaged() to NativeMethods. Ownership, the single delete on
 * Dispose or finalization, equality and hashing all follow the stored native pointer, as in the
 * other cap wrappers here.
 */
namespace Autodesk.Max.Wrappers
{
public class PatchCapPoly : global::Autodesk.Max.IImplementable, IUnmanagedContainerPatchCapPoly, global::Autodesk.Max.IPatchCapPoly
{
  unsafe private global::PatchCapPoly *unmanaged_;
  /// <summary>
  /// When true, Dispose or the finalizer deletes the native poly; it is reset afterwards so the
  /// delete cannot happen twice.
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
  unsafe public PatchCapPoly(global::PatchCapPoly *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::PatchCapPoly *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::PatchCapPoly *__ConvertToUnmanaged(global::Autodesk.Max.IPatchCapPoly managed)
  {
    if (managed == null)
    {
      return null;
    }
    // The Implementation cast throws InvalidCastException when the object does not implement
    // IUnmanagedContainerPatchCapPoly; a null argument instead yields a null pointer.
    return ((IUnmanagedContainerPatchCapPoly)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPatchCapPoly();
  }
  unsafe public virtual global::PatchCapPoly *unmanagedPatchCapPoly()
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
  /// The counts are forwarded as given. Nothing on the managed side resizes storage or checks them
  /// against Verts and Vecs.
  /// </summary>
  public virtual unsafe int NumVerts
  {
    get
    {
      return NativeMethods.PatchCapPoly_get_NumVerts(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchCapPoly_set_NumVerts(this.unmanaged(), value);
    }
  }
  public virtual unsafe int NumVecs
  {
    get
    {
      return NativeMethods.PatchCapPoly_get_NumVecs(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchCapPoly_set_NumVecs(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Verts and Vecs are plain IntPtr values with no wrapper and no lifetime tracking. The setter
  /// passes whatever address it receives on to native code, and the getter's result is meaningful
  /// only while the native poly lives.
  /// </summary>
  public virtual unsafe global::System.IntPtr Verts
  {
    get
    {
      return NativeMethods.PatchCapPoly_get_Verts(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchCapPoly_set_Verts(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr Vecs
  {
    get
    {
      return NativeMethods.PatchCapPoly_get_Vecs(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchCapPoly_set_Vecs(this.unmanaged(), value);
    }
  }
  public virtual unsafe void Init(global::Autodesk.Max.ISpline3D spline)
  {
    // A null spline reaches native code as a null pointer.
    NativeMethods.PatchCapPoly_Init(this.unmanaged(), global::Autodesk.Max.Wrappers.Spline3D.__ConvertToUnmanaged(spline));
  }
  public virtual unsafe void SetVert(int index, int vertex)
  {
    // index and vertex, and index and vector in SetVec, are ints forwarded unchecked; their valid
    // range is whatever the native call accepts.
    NativeMethods.PatchCapPoly_SetVert(this.unmanaged(), index, vertex);
  }
  public virtual unsafe void SetVec(int index, int vector)
  {
    NativeMethods.PatchCapPoly_SetVec(this.unmanaged(), index, vector);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IPatchCapPoly other)
  {
    if (other == null)
    {
      return false;
    }
    // Compares native addresses only; two distinct native polys with equal contents are not equal
    // here.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~PatchCapPoly()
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
    // Prevents the finalizer from repeating the delete that Dispose(true) just performed.
    System.GC.SuppressFinalize(this);
  }
}
}
