/*
 * Wraps a native render-instance pointer in a managed object that forwards its properties and
 * methods to NativeMethods calls on that pointer. The pointer and an ownership flag are fixed at
 * construction. Dispose or the finalizer deletes the native object only when the flag is set, and
 * at most once. Matrix, box, point, interval and next-instance results come back as new non-owning
 * wrappers. Managed arguments are turned back into raw pointers through each wrapper type's
 * __ConvertToUnmanaged. Equality and hashing go by native address, not by managed identity.
 */
namespace Autodesk.Max.Wrappers
{
public class RenderInstance : global::Autodesk.Max.IImplementable, IUnmanagedContainerRenderInstance, global::Autodesk.Max.IRenderInstance
{
  /// <summary>
  /// Raw native address, never reassigned after construction, so NativePointer, GetHashCode and
  /// Equals stay stable for the wrapper's whole life.
  /// </summary>
  unsafe private global::RenderInstance *unmanaged_;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared after the delete, so later
  /// Dispose or finalizer calls do nothing.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes the native object only when the wrapper owns it and the pointer is non-null, then
  /// drops ownership, so repeated calls are harmless. A wrapper built with owning false, such as
  /// the ones property getters return, never deletes anything here.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  /// <summary>
  /// Stores the pointer as given, null included. Passing owning true makes this wrapper responsible
  /// for the native delete.
  /// </summary>
  unsafe public RenderInstance(global::RenderInstance *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::RenderInstance *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Resolves any IRenderInstance to its native pointer through its Implementation, so a wrapper
  /// that delegates to another object still yields the inner pointer. Null gives a null pointer. An
  /// argument that is not IImplementable, or whose Implementation lacks the container interface,
  /// throws InvalidCastException from the casts.
  /// </summary>
  unsafe public static global::RenderInstance *__ConvertToUnmanaged(global::Autodesk.Max.IRenderInstance managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerRenderInstance)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRenderInstance();
  }
  unsafe public virtual global::RenderInstance *unmanagedRenderInstance()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// Same address as unmanaged(), as an IntPtr. It is IntPtr.Zero for a wrapper built on a null
  /// pointer.
  /// </summary>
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
  /// <summary>
  /// Hashes the native address, so two wrappers around the same pointer hash alike, matching
  /// Equals.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Two wrappers are equal when their NativePointer values match. If the other Implementation is
  /// not an INativeObject, the ?. yields a null IntPtr?, and the lifted == against a non-null
  /// IntPtr is false, so the method returns false rather than throwing.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe uint Flags
  {
    get
    {
      return NativeMethods.RenderInstance_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderInstance_set_Flags(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The getter returns whatever the native accessor yields, without wrapping. The setter converts
  /// the managed material to its native pointer first.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtl Mtl
  {
    get
    {
      return NativeMethods.RenderInstance_get_Mtl(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderInstance_set_Mtl(this.unmanaged(), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe float WireSize
  {
    get
    {
      return NativeMethods.RenderInstance_get_WireSize(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderInstance_set_WireSize(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IMesh Mesh
  {
    get
    {
      return NativeMethods.RenderInstance_get_Mesh(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderInstance_set_Mesh(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe float Vis
  {
    get
    {
      return NativeMethods.RenderInstance_get_Vis(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderInstance_set_Vis(this.unmanaged(), value);
    }
  }
  public virtual unsafe int NodeID
  {
    get
    {
      return NativeMethods.RenderInstance_get_NodeID(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderInstance_set_NodeID(this.unmanaged(), value);
    }
  }
  public virtual unsafe int ObjMotBlurFrame
  {
    get
    {
      return NativeMethods.RenderInstance_get_ObjMotBlurFrame(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderInstance_set_ObjMotBlurFrame(this.unmanaged(), value);
    }
  }
  public virtual unsafe int ObjBlurID
  {
    get
    {
      return NativeMethods.RenderInstance_get_ObjBlurID(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderInstance_set_ObjBlurID(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read builds a new non-owning Matrix3 around the pointer the native getter returns, so
  /// disposing it never deletes native memory. Two reads that return the same pointer compare equal
  /// through Equals even though they are distinct objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 ObjToWorld
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.RenderInstance_get_ObjToWorld(this.unmanaged()), false);
    }
    set
    {
      // Passes the native pointer of the given matrix. ObjToCam, NormalObjToCam, CamToObj, ObBox
      // and Center follow the same get and set pattern with their own wrapper types.
      NativeMethods.RenderInstance_set_ObjToWorld(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 ObjToCam
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.RenderInstance_get_ObjToCam(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.RenderInstance_set_ObjToCam(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 NormalObjToCam
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.RenderInstance_get_NormalObjToCam(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.RenderInstance_set_NormalObjToCam(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 CamToObj
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.RenderInstance_get_CamToObj(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.RenderInstance_set_CamToObj(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IBox3 ObBox
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.RenderInstance_get_ObBox(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.RenderInstance_set_ObBox(this.unmanaged(), global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Center
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.RenderInstance_get_Center(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.RenderInstance_set_Center(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe float Radsq
  {
    get
    {
      return NativeMethods.RenderInstance_get_Radsq(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderInstance_set_Radsq(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each flag helper forwards the raw mask f unchanged, and no bit checking happens on the managed
  /// side. The two SetFlag overloads call two distinct native entry points.
  /// </summary>
  public virtual unsafe void SetFlag(uint f, bool b)
  {
    NativeMethods.RenderInstance_SetFlag(this.unmanaged(), f, b);
  }
  public virtual unsafe void SetFlag(uint f)
  {
    NativeMethods.RenderInstance_SetFlag(this.unmanaged(), f);
  }
  public virtual unsafe void ClearFlag(uint f)
  {
    NativeMethods.RenderInstance_ClearFlag(this.unmanaged(), f);
  }
  public virtual unsafe bool TestFlag(uint f)
  {
    return NativeMethods.RenderInstance_TestFlag(this.unmanaged(), f);
  }
  public virtual unsafe bool Hidden
  {
    get
    {
      return NativeMethods.RenderInstance_get_Hidden(this.unmanaged());
    }
  }
  public virtual unsafe bool IsClip
  {
    get
    {
      return NativeMethods.RenderInstance_get_IsClip(this.unmanaged());
    }
  }
  /// <summary>
  /// Wraps the following instance without ownership. The returned reference is never null: when the
  /// native getter returns a null pointer, the wrapper's NativePointer is IntPtr.Zero instead.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRenderInstance Next
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.RenderInstance(NativeMethods.RenderInstance_get_Next(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Returns a new non-owning Interval on each read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval MeshValidity
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.RenderInstance_get_MeshValidity(this.unmanaged()), false);
    }
  }
  public virtual unsafe int NumLights
  {
    get
    {
      return NativeMethods.RenderInstance_get_NumLights(this.unmanaged());
    }
  }
  /// <summary>
  /// Index n goes straight to native code with no range check on this side.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ILightDesc Light(int n)
  {
    return NativeMethods.RenderInstance_Light(this.unmanaged(), n);
  }
  /// <summary>
  /// The light description is converted to its native pointer before the native query runs.
  /// </summary>
  public virtual unsafe bool CastsShadowsFrom(global::Autodesk.Max.IObjLightDesc lt)
  {
    return NativeMethods.RenderInstance_CastsShadowsFrom(this.unmanaged(), global::Autodesk.Max.Wrappers.ObjLightDesc.__ConvertToUnmanaged(lt));
  }
  public virtual unsafe global::Autodesk.Max.IINode INode
  {
    get
    {
      return NativeMethods.RenderInstance_get_INode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IObject EvalObject
  {
    get
    {
      return NativeMethods.RenderInstance_get_EvalObject(this.unmanaged());
    }
  }
  public virtual unsafe uint MtlRequirements(int mtlNum, int faceNum)
  {
    return NativeMethods.RenderInstance_MtlRequirements(this.unmanaged(), mtlNum, faceNum);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetFaceNormal(int faceNum)
  {
    // Each call builds a new non-owning Point3, as GetFaceVertNormal and GetCamVert also do.
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.RenderInstance_GetFaceNormal(this.unmanaged(), faceNum), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetFaceVertNormal(int faceNum, int vertNum)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.RenderInstance_GetFaceVertNormal(this.unmanaged(), faceNum, vertNum), false);
  }
  /// <summary>
  /// The caller's array is handed to the native call as is. Its required length is not checked
  /// here, and the same holds for GetObjVerts and GetCamVerts.
  /// </summary>
  public virtual unsafe void GetFaceVertNormals(int faceNum, global::Autodesk.Max.IPoint3[] n)
  {
    NativeMethods.RenderInstance_GetFaceVertNormals(this.unmanaged(), faceNum, n);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetCamVert(int vertnum)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.RenderInstance_GetCamVert(this.unmanaged(), vertnum), false);
  }
  public virtual unsafe void GetObjVerts(int fnum, global::Autodesk.Max.IPoint3[] obp)
  {
    NativeMethods.RenderInstance_GetObjVerts(this.unmanaged(), fnum, obp);
  }
  public virtual unsafe void GetCamVerts(int fnum, global::Autodesk.Max.IPoint3[] cp)
  {
    NativeMethods.RenderInstance_GetCamVerts(this.unmanaged(), fnum, cp);
  }
  /// <summary>
  /// Generic passthrough: all four arguments and the IntPtr result cross unchanged.
  /// </summary>
  public virtual unsafe global::System.IntPtr Execute(int param0, global::System.UIntPtr param1, global::System.UIntPtr param2, global::System.UIntPtr param3)
  {
    return NativeMethods.RenderInstance_Execute(this.unmanaged(), param0, param1, param2, param3);
  }
  public virtual unsafe global::Autodesk.Max.IMtl GetMtl(int faceNum)
  {
    return NativeMethods.RenderInstance_GetMtl(this.unmanaged(), faceNum);
  }
  /// <summary>
  /// Typed overload with the same address comparison as Equals(object). Null gives false, and an
  /// argument that is not IImplementable throws InvalidCastException from the cast.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IRenderInstance other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// Runs for wrappers that were never disposed and reaches the same delete, so an owning wrapper
  /// still frees its native object.
  /// </summary>
  ~RenderInstance()
  {
    Dispose(false);
  }
  /// <summary>
  /// The disposing flag is ignored, so the managed and finalizer paths perform the same single
  /// delete.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    // Suppressing finalization after the delete skips a second pass through the finalizer, which
    // would find owning_ already cleared anyway.
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
