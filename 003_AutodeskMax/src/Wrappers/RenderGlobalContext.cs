/*
 * Wraps a native RenderGlobalContext pointer whose storage and ownership are held by the
 * BaseInterfaceServer base. The constructor hands the pointer up as a BaseInterfaceServer*, and
 * unmanaged() casts it back for every call. Matrices, colors, points, instances and view
 * parameters come back in new non-owning wrappers, and object arguments pass through their type's
 * __ConvertToUnmanaged. Besides settings, it offers indexed access to render elements and
 * instances, screen mapping, environment evaluation, ray intersection and a generic Execute
 * command.
 */
namespace Autodesk.Max.Wrappers
{
public class RenderGlobalContext : global::Autodesk.Max.Wrappers.BaseInterfaceServer, IUnmanagedContainerRenderGlobalContext, global::Autodesk.Max.IRenderGlobalContext
{
  /// <summary>
  /// The pointer is cast to BaseInterfaceServer* for the base, which keeps it together with the
  /// owning flag; a C# pointer cast reinterprets the address without adjusting it.
  /// </summary>
  unsafe public RenderGlobalContext(global::RenderGlobalContext *unmanaged, bool owning) : base((global::BaseInterfaceServer*)unmanaged, owning)
  {
  }
  /// <summary>
  /// new hides the base accessor. The cast back is consistent because the base received this same
  /// address from the constructor as a RenderGlobalContext*.
  /// </summary>
  unsafe public new virtual global::RenderGlobalContext *unmanaged()
  {
    return (global::RenderGlobalContext*)base.unmanaged();
  }
  /// <summary>
  /// Null maps to null. Otherwise the casts throw InvalidCastException if the argument's
  /// Implementation is not an IUnmanagedContainerRenderGlobalContext.
  /// </summary>
  unsafe public static global::RenderGlobalContext *__ConvertToUnmanaged(global::Autodesk.Max.IRenderGlobalContext managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerRenderGlobalContext)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRenderGlobalContext();
  }
  /// <summary>
  /// Goes through the virtual unmanaged(), so an override of that accessor also changes what
  /// conversions receive.
  /// </summary>
  unsafe public virtual global::RenderGlobalContext *unmanagedRenderGlobalContext()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IRenderer Renderer
  {
    get
    {
      return NativeMethods.RenderGlobalContext_get_Renderer(this.unmanaged());
    }
    set
    {
      // A null renderer is sent to the native side as a null pointer.
      NativeMethods.RenderGlobalContext_set_Renderer(this.unmanaged(), global::Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int ProjType
  {
    get
    {
      return NativeMethods.RenderGlobalContext_get_ProjType(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderGlobalContext_set_ProjType(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// DevWidth and DevHeight are forwarded without range checks, so zero or negative sizes reach the
  /// native side unchanged.
  /// </summary>
  public virtual unsafe int DevWidth
  {
    get
    {
      return NativeMethods.RenderGlobalContext_get_DevWidth(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderGlobalContext_set_DevWidth(this.unmanaged(), value);
    }
  }
  public virtual unsafe int DevHeight
  {
    get
    {
      return NativeMethods.RenderGlobalContext_get_DevHeight(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderGlobalContext_set_DevHeight(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Xscale
  {
    get
    {
      return NativeMethods.RenderGlobalContext_get_Xscale(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderGlobalContext_set_Xscale(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Yscale
  {
    get
    {
      return NativeMethods.RenderGlobalContext_get_Yscale(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderGlobalContext_set_Yscale(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Xc
  {
    get
    {
      return NativeMethods.RenderGlobalContext_get_Xc(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderGlobalContext_set_Xc(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Yc
  {
    get
    {
      return NativeMethods.RenderGlobalContext_get_Yc(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderGlobalContext_set_Yc(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Antialias
  {
    get
    {
      return NativeMethods.RenderGlobalContext_get_Antialias(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderGlobalContext_set_Antialias(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 CamToWorld
  {
    get
    {
      // Each read builds a new non-owning Matrix3 wrapper, so disposing it leaves the native
      // matrix alone. WorldToCam is read and written the same way through its own native calls.
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.RenderGlobalContext_get_CamToWorld(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.RenderGlobalContext_set_CamToWorld(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 WorldToCam
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.RenderGlobalContext_get_WorldToCam(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.RenderGlobalContext_set_WorldToCam(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe float NearRange
  {
    get
    {
      return NativeMethods.RenderGlobalContext_get_NearRange(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderGlobalContext_set_NearRange(this.unmanaged(), value);
    }
  }
  public virtual unsafe float FarRange
  {
    get
    {
      return NativeMethods.RenderGlobalContext_get_FarRange(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderGlobalContext_set_FarRange(this.unmanaged(), value);
    }
  }
  public virtual unsafe float DevAspect
  {
    get
    {
      return NativeMethods.RenderGlobalContext_get_DevAspect(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderGlobalContext_set_DevAspect(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// FrameDur is a float here, while RendParams exposes FrameDur as an int; converting between the
  /// two is left to the caller.
  /// </summary>
  public virtual unsafe float FrameDur
  {
    get
    {
      return NativeMethods.RenderGlobalContext_get_FrameDur(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderGlobalContext_set_FrameDur(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITexmap EnvMap
  {
    get
    {
      return NativeMethods.RenderGlobalContext_get_EnvMap(this.unmanaged());
    }
    set
    {
      // Setting null passes a null native pointer; Atmos and PToneOp follow the same rule.
      NativeMethods.RenderGlobalContext_set_EnvMap(this.unmanaged(), global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor GlobalLightLevel
  {
    get
    {
      // Returns a fresh non-owning Color wrapper on each read, so two reads are distinct objects
      // over the native result.
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.RenderGlobalContext_get_GlobalLightLevel(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.RenderGlobalContext_set_GlobalLightLevel(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IAtmospheric Atmos
  {
    get
    {
      return NativeMethods.RenderGlobalContext_get_Atmos(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderGlobalContext_set_Atmos(this.unmanaged(), global::Autodesk.Max.Wrappers.Atmospheric.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IToneOperator PToneOp
  {
    get
    {
      return NativeMethods.RenderGlobalContext_get_PToneOp(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderGlobalContext_set_PToneOp(this.unmanaged(), global::Autodesk.Max.Wrappers.ToneOperator.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Time is a plain int passed through unchanged; no unit conversion happens here.
  /// </summary>
  public virtual unsafe int Time
  {
    get
    {
      return NativeMethods.RenderGlobalContext_get_Time(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderGlobalContext_set_Time(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool WireMode
  {
    get
    {
      return NativeMethods.RenderGlobalContext_get_WireMode(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderGlobalContext_set_WireMode(this.unmanaged(), value);
    }
  }
  public virtual unsafe float WireThick
  {
    get
    {
      return NativeMethods.RenderGlobalContext_get_WireThick(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderGlobalContext_set_WireThick(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Force2Side
  {
    get
    {
      return NativeMethods.RenderGlobalContext_get_Force2Side(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderGlobalContext_set_Force2Side(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool InMtlEdit
  {
    get
    {
      return NativeMethods.RenderGlobalContext_get_InMtlEdit(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderGlobalContext_set_InMtlEdit(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool FieldRender
  {
    get
    {
      return NativeMethods.RenderGlobalContext_get_FieldRender(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderGlobalContext_set_FieldRender(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool FirstField
  {
    get
    {
      return NativeMethods.RenderGlobalContext_get_FirstField(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderGlobalContext_set_FirstField(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// FieldOrder is a bool here, while RendParams exposes it as an int.
  /// </summary>
  public virtual unsafe bool FieldOrder
  {
    get
    {
      return NativeMethods.RenderGlobalContext_get_FieldOrder(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderGlobalContext_set_FieldOrder(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ObjMotBlur
  {
    get
    {
      return NativeMethods.RenderGlobalContext_get_ObjMotBlur(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderGlobalContext_set_ObjMotBlur(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Forwarded unchecked; a zero or negative count reaches the native side as given.
  /// </summary>
  public virtual unsafe int NBlurFrames
  {
    get
    {
      return NativeMethods.RenderGlobalContext_get_NBlurFrames(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderGlobalContext_set_NBlurFrames(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool SimplifyAreaLights
  {
    get
    {
      return NativeMethods.RenderGlobalContext_get_SimplifyAreaLights(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderGlobalContext_set_SimplifyAreaLights(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIRenderElementMgr RenderElementMgr
  {
    get
    {
      // Each get builds a new non-owning manager wrapper, which compares equal to another read
      // through Equals on the native address.
      return new global::Autodesk.Max.Wrappers.IRenderElementMgr(NativeMethods.RenderGlobalContext_get_RenderElementMgr(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.RenderGlobalContext_set_RenderElementMgr(this.unmanaged(), global::Autodesk.Max.Wrappers.IRenderElementMgr.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Read-only count; GetRenderElement takes an index alongside it.
  /// </summary>
  public virtual unsafe int NRenderElements
  {
    get
    {
      return NativeMethods.RenderGlobalContext_get_NRenderElements(this.unmanaged());
    }
  }
  /// <summary>
  /// The index goes straight to the native call with no bounds check here, and the result is
  /// returned as NativeMethods gives it, with no wrapper built in this method.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIRenderElement GetRenderElement(int n)
  {
    return NativeMethods.RenderGlobalContext_GetRenderElement(this.unmanaged(), n);
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 MapToScreen(global::Autodesk.Max.IPoint3 p)
  {
    // p is converted to a native pointer, and the screen point comes back in a new non-owning
    // Point2 wrapper.
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.RenderGlobalContext_MapToScreen(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p)), false);
  }
  public virtual unsafe global::Autodesk.Max.IFilterKernel AAFilterKernel
  {
    get
    {
      return NativeMethods.RenderGlobalContext_get_AAFilterKernel(this.unmanaged());
    }
  }
  public virtual unsafe float AAFilterSize
  {
    get
    {
      return NativeMethods.RenderGlobalContext_get_AAFilterSize(this.unmanaged());
    }
  }
  /// <summary>
  /// Read-only count; GetRenderInstance takes an index alongside it.
  /// </summary>
  public virtual unsafe int NumRenderInstances
  {
    get
    {
      return NativeMethods.RenderGlobalContext_get_NumRenderInstances(this.unmanaged());
    }
  }
  /// <summary>
  /// The index is not checked here. Each call wraps the native instance in a new non-owning
  /// RenderInstance, so disposing the wrapper does not delete the instance.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRenderInstance GetRenderInstance(int i)
  {
    return new global::Autodesk.Max.Wrappers.RenderInstance(NativeMethods.RenderGlobalContext_GetRenderInstance(this.unmanaged(), i), false);
  }
  /// <summary>
  /// sc and r are converted to native pointers and applyAtmos is passed as given; the color comes
  /// back in a new non-owning AColor wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAColor EvalGlobalEnvironMap(global::Autodesk.Max.IShadeContext sc, global::Autodesk.Max.IRay r, bool applyAtmos)
  {
    return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.RenderGlobalContext_EvalGlobalEnvironMap(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc), global::Autodesk.Max.Wrappers.Ray.__ConvertToUnmanaged(r), applyAtmos), false);
  }
  /// <summary>
  /// Returns nothing, so any outcome reaches the caller only through the objects passed in. Each
  /// argument goes through its own __ConvertToUnmanaged, so a null one becomes a null pointer.
  /// </summary>
  public virtual unsafe void IntersectRay(global::Autodesk.Max.IRenderInstance inst, global::Autodesk.Max.IRay ray, global::Autodesk.Max.IISect isct, global::Autodesk.Max.IISectList xpList, bool findExit)
  {
    NativeMethods.RenderGlobalContext_IntersectRay(this.unmanaged(), global::Autodesk.Max.Wrappers.RenderInstance.__ConvertToUnmanaged(inst), global::Autodesk.Max.Wrappers.Ray.__ConvertToUnmanaged(ray), global::Autodesk.Max.Wrappers.ISect.__ConvertToUnmanaged(isct), global::Autodesk.Max.Wrappers.ISectList.__ConvertToUnmanaged(xpList), findExit);
  }
  /// <summary>
  /// Arguments are converted the same way as in IntersectRay, skipID and blurFrame are forwarded as
  /// plain ints, and the bool is the native return value.
  /// </summary>
  public virtual unsafe bool IntersectWorld(global::Autodesk.Max.IRay ray, int skipID, global::Autodesk.Max.IISect hit, global::Autodesk.Max.IISectList xplist, int blurFrame)
  {
    return NativeMethods.RenderGlobalContext_IntersectWorld(this.unmanaged(), global::Autodesk.Max.Wrappers.Ray.__ConvertToUnmanaged(ray), skipID, global::Autodesk.Max.Wrappers.ISect.__ConvertToUnmanaged(hit), global::Autodesk.Max.Wrappers.ISectList.__ConvertToUnmanaged(xplist), blurFrame);
  }
  public virtual unsafe global::Autodesk.Max.IViewParams ViewParams
  {
    get
    {
      // Read-only; each read returns a new non-owning ViewParams wrapper.
      return new global::Autodesk.Max.Wrappers.ViewParams(NativeMethods.RenderGlobalContext_get_ViewParams(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::System.IntPtr DebugFile
  {
    get
    {
      // Returned as a raw IntPtr; nothing here wraps, checks or releases it.
      return NativeMethods.RenderGlobalContext_get_DebugFile(this.unmanaged());
    }
  }
  /// <summary>
  /// The command code and three pointer-sized arguments pass through unchanged, and so does the
  /// pointer-sized result.
  /// </summary>
  public virtual unsafe global::System.IntPtr Execute(int cmd, global::System.UIntPtr arg1, global::System.UIntPtr arg2, global::System.UIntPtr arg3)
  {
    return NativeMethods.RenderGlobalContext_Execute(this.unmanaged(), cmd, arg1, arg2, arg3);
  }
}
}
