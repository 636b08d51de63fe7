/*
 * Wraps a native ShadeContext over the InterfaceServer base, to which the pointer and its
 * ownership flag are handed. Every member forwards to a NativeMethods function on that pointer:
 * read-write flags and counters, read-only queries about the current sample, conversions between
 * reference frames, and per-texmap cache calls. Vector, colour, box and class-id results come back
 * as fresh wrappers with owning set to false, while light, node, object and render-element results
 * are returned by the native call directly. Wrapper arguments are reduced to their native
 * pointers, and null becomes a null pointer.
 */
namespace Autodesk.Max.Wrappers
{
public class ShadeContext : global::Autodesk.Max.Wrappers.InterfaceServer, IUnmanagedContainerShadeContext, global::Autodesk.Max.IShadeContext
{
  /// <summary>
  /// The pointer is cast to InterfaceServer for the base constructor, and unmanaged() below casts
  /// it back.
  /// </summary>
  unsafe public ShadeContext(global::ShadeContext *unmanaged, bool owning) : base((global::InterfaceServer*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::ShadeContext *unmanaged()
  {
    // Every member calls this, so the derived pointer is recovered from the base on each access
    // rather than stored a second time.
    return (global::ShadeContext*)base.unmanaged();
  }
  unsafe public static global::ShadeContext *__ConvertToUnmanaged(global::Autodesk.Max.IShadeContext managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null gives a null pointer; an argument whose Implementation is not an
    // IUnmanagedContainerShadeContext makes the cast throw InvalidCastException.
    return ((IUnmanagedContainerShadeContext)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedShadeContext();
  }
  unsafe public virtual global::ShadeContext *unmanagedShadeContext()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.SCMode Mode
  {
    get
    {
      // Mode and the flag and counter properties that follow read and write the native fields
      // directly; nothing is cached in the wrapper, so each get reflects the native state at that
      // moment.
      return NativeMethods.ShadeContext_get_Mode(this.unmanaged());
    }
    set
    {
      NativeMethods.ShadeContext_set_Mode(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DoMaps
  {
    get
    {
      return NativeMethods.ShadeContext_get_DoMaps(this.unmanaged());
    }
    set
    {
      NativeMethods.ShadeContext_set_DoMaps(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool FilterMaps
  {
    get
    {
      return NativeMethods.ShadeContext_get_FilterMaps(this.unmanaged());
    }
    set
    {
      NativeMethods.ShadeContext_set_FilterMaps(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Shadow
  {
    get
    {
      return NativeMethods.ShadeContext_get_Shadow(this.unmanaged());
    }
    set
    {
      NativeMethods.ShadeContext_set_Shadow(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool BackFace
  {
    get
    {
      return NativeMethods.ShadeContext_get_BackFace(this.unmanaged());
    }
    set
    {
      NativeMethods.ShadeContext_set_BackFace(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MtlNum
  {
    get
    {
      return NativeMethods.ShadeContext_get_MtlNum(this.unmanaged());
    }
    set
    {
      NativeMethods.ShadeContext_set_MtlNum(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor AmbientLight
  {
    get
    {
      // Each read returns a new Color wrapper with owning false, so disposing it never deletes the
      // context's colour, and two reads yield two distinct objects.
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.ShadeContext_get_AmbientLight(this.unmanaged()), false);
    }
    set
    {
      // The value's native pointer is handed to the setter; a null colour becomes a null pointer.
      NativeMethods.ShadeContext_set_AmbientLight(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int NLights
  {
    get
    {
      return NativeMethods.ShadeContext_get_NLights(this.unmanaged());
    }
    set
    {
      NativeMethods.ShadeContext_set_NLights(this.unmanaged(), value);
    }
  }
  public virtual unsafe int RayLevel
  {
    get
    {
      return NativeMethods.ShadeContext_get_RayLevel(this.unmanaged());
    }
    set
    {
      NativeMethods.ShadeContext_set_RayLevel(this.unmanaged(), value);
    }
  }
  public virtual unsafe int XshadeID
  {
    get
    {
      return NativeMethods.ShadeContext_get_XshadeID(this.unmanaged());
    }
    set
    {
      NativeMethods.ShadeContext_set_XshadeID(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ILightDesc AtmosSkipLight
  {
    get
    {
      // AtmosSkipLight and AtmosSkipLight_ use separate native accessors; the getter returns what
      // NativeMethods yields without building a wrapper, while the setter converts through
      // LightDesc.__ConvertToUnmanaged.
      return NativeMethods.ShadeContext_get_AtmosSkipLight(this.unmanaged());
    }
    set
    {
      NativeMethods.ShadeContext_set_AtmosSkipLight(this.unmanaged(), global::Autodesk.Max.Wrappers.LightDesc.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IRenderGlobalContext GlobContext
  {
    get
    {
      // The global context comes back as a new non-owning RenderGlobalContext, and the setter
      // passes the supplied wrapper's native pointer.
      return new global::Autodesk.Max.Wrappers.RenderGlobalContext(NativeMethods.ShadeContext_get_GlobContext(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ShadeContext_set_GlobContext(this.unmanaged(), global::Autodesk.Max.Wrappers.RenderGlobalContext.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IShadeOutput Out
  {
    get
    {
      // Out is returned as a new non-owning ShadeOutput around the pointer the native getter
      // gives, so changes made through it act on that native object rather than on a copy.
      return new global::Autodesk.Max.Wrappers.ShadeOutput(NativeMethods.ShadeContext_get_Out(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ShadeContext_set_Out(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeOutput.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void ResetOutput(int n)
  {
    // n is forwarded unchanged; the wrapper performs no range check.
    NativeMethods.ShadeContext_ResetOutput(this.unmanaged(), n);
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      // Read-only, and the Class_ID wrapper does not own its pointer.
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.ShadeContext_get_ClassID(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool InMtlEditor
  {
    get
    {
      return NativeMethods.ShadeContext_get_InMtlEditor(this.unmanaged());
    }
  }
  public virtual unsafe int Antialias
  {
    get
    {
      return NativeMethods.ShadeContext_get_Antialias(this.unmanaged());
    }
  }
  public virtual unsafe int ProjType
  {
    get
    {
      return NativeMethods.ShadeContext_get_ProjType(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ILightDesc Light(int n)
  {
    // The index n is passed without a check against NLights, and the native call itself produces
    // the ILightDesc.
    return NativeMethods.ShadeContext_Light(this.unmanaged(), n);
  }
  public virtual unsafe int CurTime
  {
    get
    {
      return NativeMethods.ShadeContext_get_CurTime(this.unmanaged());
    }
  }
  public virtual unsafe int NodeID
  {
    get
    {
      return NativeMethods.ShadeContext_get_NodeID(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode Node
  {
    get
    {
      // Node and EvalObject come straight from NativeMethods rather than from a wrapper built
      // here.
      return NativeMethods.ShadeContext_get_Node(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IObject EvalObject
  {
    get
    {
      return NativeMethods.ShadeContext_get_EvalObject(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 BarycentricCoords
  {
    get
    {
      // This and the other Point3 getters below wrap the returned pointer afresh on every read,
      // with owning false.
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ShadeContext_get_BarycentricCoords(this.unmanaged()), false);
    }
  }
  public virtual unsafe int FaceNumber
  {
    get
    {
      return NativeMethods.ShadeContext_get_FaceNumber(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Normal
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ShadeContext_get_Normal(this.unmanaged()), false);
    }
    set
    {
      // Normal is the only vector property here with a setter; the supplied Point3's native
      // pointer is passed, so a null value arrives as a null pointer.
      NativeMethods.ShadeContext_set_Normal(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 OrigNormal
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ShadeContext_get_OrigNormal(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GNormal
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ShadeContext_get_GNormal(this.unmanaged()), false);
    }
  }
  public virtual unsafe float Curve
  {
    get
    {
      return NativeMethods.ShadeContext_get_Curve(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 V
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ShadeContext_get_V(this.unmanaged()), false);
    }
  }
  public virtual unsafe void SetView(global::Autodesk.Max.IPoint3 p)
  {
    // V has no setter, so the view vector is changed through this method, which passes p's native
    // pointer.
    NativeMethods.ShadeContext_SetView(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p));
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 OrigView
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ShadeContext_get_OrigView(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 ReflectVector
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ShadeContext_get_ReflectVector(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 RefractVector(float ior)
  {
    // ior is passed as given, and the refracted vector comes back as a new non-owning Point3.
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ShadeContext_RefractVector(this.unmanaged(), ior), false);
  }
  public virtual unsafe float Ior
  {
    get
    {
      // Ior is a plain float field read and written through the native accessors, separate from
      // the ior argument of RefractVector.
      return NativeMethods.ShadeContext_get_Ior(this.unmanaged());
    }
    set
    {
      NativeMethods.ShadeContext_set_Ior(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 CamPos
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ShadeContext_get_CamPos(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 P
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ShadeContext_get_P(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Dp
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ShadeContext_get_Dp(this.unmanaged()), false);
    }
  }
  public virtual unsafe void Dp_(global::Autodesk.Max.IPoint3 dpdx, global::Autodesk.Max.IPoint3 dpdy)
  {
    // Dp_ takes two Point3 wrappers and passes their native pointers, whereas the Dp property
    // returns a single new wrapper; this method returns nothing.
    NativeMethods.ShadeContext_Dp_(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(dpdx), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(dpdy));
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 PObj
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ShadeContext_get_PObj(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 DPObj
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ShadeContext_get_DPObj(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBox3 ObjectBox
  {
    get
    {
      // The bounding box is wrapped as a new non-owning Box3; PObjRelBox and DPObjRelBox return
      // their points the same way.
      return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.ShadeContext_get_ObjectBox(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 PObjRelBox
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ShadeContext_get_PObjRelBox(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 DPObjRelBox
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ShadeContext_get_DPObjRelBox(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ScreenUV(global::Autodesk.Max.IPoint2 uv, global::Autodesk.Max.IPoint2 duv)
  {
    // The method returns nothing, and uv and duv are passed as the native pointers of the caller's
    // Point2 wrappers.
    NativeMethods.ShadeContext_ScreenUV(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(uv), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(duv));
  }
  public virtual unsafe global::Autodesk.Max.IIPoint2 ScreenCoord
  {
    get
    {
      // Wrapped as Wrappers.IPoint2, a different type from the Point2 that SurfacePtScreen
      // returns.
      return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.ShadeContext_get_ScreenCoord(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 SurfacePtScreen
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.ShadeContext_get_SurfacePtScreen(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Uvw(int channel)
  {
    // channel is passed through unchecked; Uvw, Duvw and UVWNormal each return a new non-owning
    // Point3 for that channel.
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ShadeContext_Uvw(this.unmanaged(), channel), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Duvw(int channel)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ShadeContext_Duvw(this.unmanaged(), channel), false);
  }
  public virtual unsafe void DPdUVW(global::Autodesk.Max.IPoint3[] dP, int channel)
  {
    // The managed IPoint3 array itself is handed to NativeMethods, with no element-by-element
    // conversion in this wrapper.
    NativeMethods.ShadeContext_DPdUVW(this.unmanaged(), dP, channel);
  }
  public virtual unsafe int BumpBasisVectors(global::Autodesk.Max.IPoint3[] dP, int axis, int channel)
  {
    // Takes the same array form as DPdUVW plus an axis, and returns the native int result
    // unchanged.
    return NativeMethods.ShadeContext_BumpBasisVectors(this.unmanaged(), dP, axis, channel);
  }
  public virtual unsafe bool IsSuperSampleOn
  {
    get
    {
      return NativeMethods.ShadeContext_get_IsSuperSampleOn(this.unmanaged());
    }
  }
  public virtual unsafe bool IsTextureSuperSampleOn
  {
    get
    {
      return NativeMethods.ShadeContext_get_IsTextureSuperSampleOn(this.unmanaged());
    }
  }
  public virtual unsafe int NSuperSample
  {
    get
    {
      return NativeMethods.ShadeContext_get_NSuperSample(this.unmanaged());
    }
  }
  public virtual unsafe float SampleSizeScale
  {
    get
    {
      return NativeMethods.ShadeContext_get_SampleSizeScale(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 UVWNormal(int channel)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ShadeContext_UVWNormal(this.unmanaged(), channel), false);
  }
  public virtual unsafe float RayDiam
  {
    get
    {
      return NativeMethods.ShadeContext_get_RayDiam(this.unmanaged());
    }
  }
  public virtual unsafe float RayConeAngle
  {
    get
    {
      return NativeMethods.ShadeContext_get_RayConeAngle(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IAColor EvalEnvironMap(global::Autodesk.Max.ITexmap map, global::Autodesk.Max.IPoint3 view)
  {
    // Both the texmap and the view vector are reduced to native pointers, and the result is
    // wrapped as a new non-owning AColor.
    return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.ShadeContext_EvalEnvironMap(this.unmanaged(), global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(map), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(view)), false);
  }
  public virtual unsafe void GetBGColor(global::Autodesk.Max.IColor bgcol, global::Autodesk.Max.IColor transp, bool fogBG)
  {
    // bgcol and transp go over as the native pointers of the caller's Color wrappers, fogBG is
    // passed as a bool, and nothing is returned.
    NativeMethods.ShadeContext_GetBGColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(bgcol), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(transp), fogBG);
  }
  public virtual unsafe float CamNearRange
  {
    get
    {
      return NativeMethods.ShadeContext_get_CamNearRange(this.unmanaged());
    }
  }
  public virtual unsafe float CamFarRange
  {
    get
    {
      return NativeMethods.ShadeContext_get_CamFarRange(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 PointTo(global::Autodesk.Max.IPoint3 p, global::Autodesk.Max.RefFrame ito)
  {
    // PointTo, PointFrom, VectorTo, VectorFrom and their NoScale forms share one shape: p's native
    // pointer and a RefFrame value go in, and the result returns as a new non-owning Point3.
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ShadeContext_PointTo(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p), ito), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 PointFrom(global::Autodesk.Max.IPoint3 p, global::Autodesk.Max.RefFrame ifrom)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ShadeContext_PointFrom(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p), ifrom), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 VectorTo(global::Autodesk.Max.IPoint3 p, global::Autodesk.Max.RefFrame ito)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ShadeContext_VectorTo(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p), ito), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 VectorFrom(global::Autodesk.Max.IPoint3 p, global::Autodesk.Max.RefFrame ifrom)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ShadeContext_VectorFrom(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p), ifrom), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 VectorToNoScale(global::Autodesk.Max.IPoint3 p, global::Autodesk.Max.RefFrame ito)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ShadeContext_VectorToNoScale(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p), ito), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 VectorFromNoScale(global::Autodesk.Max.IPoint3 p, global::Autodesk.Max.RefFrame ifrom)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ShadeContext_VectorFromNoScale(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p), ifrom), false);
  }
  public virtual unsafe void SetGBufferID(int gbid)
  {
    // gbid is forwarded unchanged.
    NativeMethods.ShadeContext_SetGBufferID(this.unmanaged(), gbid);
  }
  public virtual unsafe global::System.IntPtr DebugFile
  {
    get
    {
      // The raw IntPtr is returned as is; no wrapper is built and nothing in this class owns it.
      return NativeMethods.ShadeContext_get_DebugFile(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IAColor EvalGlobalEnvironMap(global::Autodesk.Max.IPoint3 dir)
  {
    // dir is reduced to its native pointer and the colour is wrapped as a new non-owning AColor,
    // the same way as EvalEnvironMap but with no texmap argument.
    return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.ShadeContext_EvalGlobalEnvironMap(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(dir)), false);
  }
  public virtual unsafe bool GetCache(global::Autodesk.Max.ITexmap map, global::Autodesk.Max.IAColor c)
  {
    // The three GetCache overloads differ by result type: the AColor and Point3 forms pass the
    // caller's wrapper pointer, while the float form passes f by ref so the native call can assign
    // the caller's variable directly; each returns the native bool.
    return NativeMethods.ShadeContext_GetCache(this.unmanaged(), global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(map), global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(c));
  }
  public virtual unsafe bool GetCache(global::Autodesk.Max.ITexmap map, ref float f)
  {
    return NativeMethods.ShadeContext_GetCache(this.unmanaged(), global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(map), ref f);
  }
  public virtual unsafe bool GetCache(global::Autodesk.Max.ITexmap map, global::Autodesk.Max.IPoint3 p)
  {
    return NativeMethods.ShadeContext_GetCache(this.unmanaged(), global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(map), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p));
  }
  public virtual unsafe void PutCache(global::Autodesk.Max.ITexmap map, global::Autodesk.Max.IAColor c)
  {
    // The PutCache overloads mirror GetCache, except that the float form passes its value by value
    // since nothing comes back.
    NativeMethods.ShadeContext_PutCache(this.unmanaged(), global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(map), global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(c));
  }
  public virtual unsafe void PutCache(global::Autodesk.Max.ITexmap map, float f)
  {
    NativeMethods.ShadeContext_PutCache(this.unmanaged(), global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(map), f);
  }
  public virtual unsafe void PutCache(global::Autodesk.Max.ITexmap map, global::Autodesk.Max.IPoint3 p)
  {
    NativeMethods.ShadeContext_PutCache(this.unmanaged(), global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(map), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p));
  }
  public virtual unsafe void TossCache(global::Autodesk.Max.ITexmap map)
  {
    // Only the texmap's native pointer is passed, and a null map becomes a null pointer.
    NativeMethods.ShadeContext_TossCache(this.unmanaged(), global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(map));
  }
  public virtual unsafe global::System.IntPtr Execute(int cmd, global::System.UIntPtr arg1, global::System.UIntPtr arg2, global::System.UIntPtr arg3)
  {
    // cmd and the three UIntPtr arguments pass through untouched, and the native IntPtr result is
    // returned without interpretation.
    return NativeMethods.ShadeContext_Execute(this.unmanaged(), cmd, arg1, arg2, arg3);
  }
  public virtual unsafe global::Autodesk.Max.ILightDesc AtmosSkipLight_
  {
    get
    {
      return NativeMethods.ShadeContext_get_AtmosSkipLight_(this.unmanaged());
    }
    set
    {
      NativeMethods.ShadeContext_set_AtmosSkipLight_(this.unmanaged(), global::Autodesk.Max.Wrappers.LightDesc.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int NRenderElements
  {
    get
    {
      return NativeMethods.ShadeContext_get_NRenderElements(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIRenderElement GetRenderElement(int n)
  {
    // n is not checked against NRenderElements here, and the native call yields the
    // IIRenderElement directly.
    return NativeMethods.ShadeContext_GetRenderElement(this.unmanaged(), n);
  }
  public virtual unsafe global::Autodesk.Max.IColor DiffuseIllum
  {
    get
    {
      // Read-only, returning a new non-owning Color on each access.
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.ShadeContext_get_DiffuseIllum(this.unmanaged()), false);
    }
  }
}
}
