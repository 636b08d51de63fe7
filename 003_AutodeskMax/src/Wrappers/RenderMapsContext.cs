/*
 * Wraps a native maps-context pointer. Managed code reads the node, its render ID, bounding boxes,
 * transforms and global context through it, and can start a render with it. Ownership, disposal,
 * equality and hashing use a pointer-and-flag scheme: the native object is deleted only when
 * owning, and only once. Box, matrix and global-context results come back as new non-owning
 * wrappers. Parameters are converted to native pointers before each call.
 */
namespace Autodesk.Max.Wrappers
{
public class RenderMapsContext : global::Autodesk.Max.IImplementable, IUnmanagedContainerRenderMapsContext, global::Autodesk.Max.IRenderMapsContext
{
  /// <summary>
  /// Native address fixed at construction. Hashing and equality both depend on it.
  /// </summary>
  unsafe private global::RenderMapsContext *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Clears owning_ after the delete, so Dispose followed by finalization frees the native object
  /// only once. A non-owning wrapper skips the delete entirely.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public RenderMapsContext(global::RenderMapsContext *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::RenderMapsContext *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to a null pointer. A non-null argument must expose an Implementation that implements
  /// the container interface, or the cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::RenderMapsContext *__ConvertToUnmanaged(global::Autodesk.Max.IRenderMapsContext managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerRenderMapsContext)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRenderMapsContext();
  }
  unsafe public virtual global::RenderMapsContext *unmanagedRenderMapsContext()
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
  /// <summary>
  /// Address-based hash, consistent with the address comparison in both Equals overloads.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Compares native addresses. A non-native Implementation yields false through the
  /// null-conditional instead of an exception.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.IINode Node
  {
    get
    {
      return NativeMethods.RenderMapsContext_get_Node(this.unmanaged());
    }
  }
  public virtual unsafe int NodeRenderID
  {
    get
    {
      return NativeMethods.RenderMapsContext_get_NodeRenderID(this.unmanaged());
    }
  }
  /// <summary>
  /// The method returns nothing, so any result can reach the caller only through the passed object,
  /// whose native pointer is handed over. GetSubRendParams works the same way.
  /// </summary>
  public virtual unsafe void GetCurrentViewParams(global::Autodesk.Max.IViewParams vp)
  {
    NativeMethods.RenderMapsContext_GetCurrentViewParams(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewParams.__ConvertToUnmanaged(vp));
  }
  public virtual unsafe void GetSubRendParams(global::Autodesk.Max.ISubRendParams srp)
  {
    NativeMethods.RenderMapsContext_GetSubRendParams(this.unmanaged(), global::Autodesk.Max.Wrappers.SubRendParams.__ConvertToUnmanaged(srp));
  }
  /// <summary>
  /// Read and written directly on the native context, with no managed copy kept.
  /// </summary>
  public virtual unsafe int SubMtlIndex
  {
    get
    {
      return NativeMethods.RenderMapsContext_get_SubMtlIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderMapsContext_set_SubMtlIndex(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The float array is passed as is, with no length check on this side.
  /// </summary>
  public virtual unsafe void FindMtlPlane(float[] pl)
  {
    NativeMethods.RenderMapsContext_FindMtlPlane(this.unmanaged(), pl);
  }
  /// <summary>
  /// Converts the box and matrix to native pointers and passes the material index through
  /// unchanged.
  /// </summary>
  public virtual unsafe void FindMtlScreenBox(global::Autodesk.Max.IBox2 sbox, global::Autodesk.Max.IMatrix3 viewTM, int mtlIndex)
  {
    NativeMethods.RenderMapsContext_FindMtlScreenBox(this.unmanaged(), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(sbox), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(viewTM), mtlIndex);
  }
  /// <summary>
  /// Each read produces a fresh non-owning Box3, so disposing it leaves the native box alone.
  /// ObjectSpaceBoundingBox and ObjectToWorldTM behave the same way.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox3 CameraSpaceBoundingBox
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.RenderMapsContext_get_CameraSpaceBoundingBox(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBox3 ObjectSpaceBoundingBox
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.RenderMapsContext_get_ObjectSpaceBoundingBox(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 ObjectToWorldTM
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.RenderMapsContext_get_ObjectToWorldTM(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Wrapped without ownership, so disposing the returned wrapper never deletes the native global
  /// context.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRenderGlobalContext GlobalContext
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.RenderGlobalContext(NativeMethods.RenderMapsContext_get_GlobalContext(this.unmanaged()), false);
    }
  }
  public virtual unsafe int Render(global::Autodesk.Max.IBitmap bm, global::Autodesk.Max.IViewParams vp, global::Autodesk.Max.ISubRendParams srp, global::Autodesk.Max.IPoint4 clipPlanes, int nClipPlanes)
  {
    // Converts every reference argument through its wrapper's converter. nClipPlanes travels
    // beside the single clipPlanes pointer, and the native int result is returned unchanged.
    return NativeMethods.RenderMapsContext_Render(this.unmanaged(), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(bm), global::Autodesk.Max.Wrappers.ViewParams.__ConvertToUnmanaged(vp), global::Autodesk.Max.Wrappers.SubRendParams.__ConvertToUnmanaged(srp), global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(clipPlanes), nClipPlanes);
  }
  public virtual unsafe global::System.IntPtr Execute(int param0, global::System.UIntPtr param1, global::System.UIntPtr param2, global::System.UIntPtr param3)
  {
    return NativeMethods.RenderMapsContext_Execute(this.unmanaged(), param0, param1, param2, param3);
  }
  /// <summary>
  /// Null gives false. Otherwise the native addresses are compared as in Equals(object).
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IRenderMapsContext other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~RenderMapsContext()
  {
    Dispose(false);
  }
  /// <summary>
  /// Ignores disposing, so the finalizer and Dispose share one delete path.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    // Finalization is suppressed only after the delete has run.
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
