/*
 * Exposes a native scripted light plugin to .NET. All members except Equals forward to a matching
 * NativeMethods entry point, with this.unmanaged() as the native instance. Managed arguments
 * become native handles through each wrapper type's __ConvertToUnmanaged before the call. Native
 * results come back in one of two ways: already typed as an interface, or wrapped in a new wrapper
 * object built with false as its second argument. This part of the class declares no fields, so
 * every read is a fresh native call. The members cover time-keyed light parameters, object and
 * viewport hooks, script-value conversions, garbage-collector bookkeeping and a pointer-based
 * Equals.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSPluginLight
{
  /// <summary>
  /// Each get builds a new ExclList wrapper around the pointer from
  /// MSPluginLight_get_ExclusionList, passing false in the slot this class's own constructor names
  /// owning. Two reads therefore give two distinct managed objects over the same native list.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IExclList ExclusionList
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ExclList(NativeMethods.MSPluginLight_get_ExclusionList(this.unmanaged()), false);
    }
    set
    {
      // The setter hands the native side whatever ExclList.__ConvertToUnmanaged produces for
      // value. This class keeps no reference to the managed object it was given.
      NativeMethods.MSPluginLight_set_ExclusionList(this.unmanaged(), global::Autodesk.Max.Wrappers.ExclList.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Returns the native RefResult unchanged. Unlike the plain getters, it takes an ILightState as
  /// well, converted with LightState.__ConvertToUnmanaged next to the interval. Time is a plain int
  /// passed straight through.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult EvalLightState(int time, global::Autodesk.Max.IInterval valid, global::Autodesk.Max.ILightState ls)
  {
    return NativeMethods.MSPluginLight_EvalLightState(this.unmanaged(), time, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid), global::Autodesk.Max.Wrappers.LightState.__ConvertToUnmanaged(ls));
  }
  /// <summary>
  /// The native result is returned directly as IObjLightDesc, with no wrapper built here, unlike
  /// the ExclList and Control getters. forceShadowBuf passes through as a bool.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IObjLightDesc CreateLightDesc(global::Autodesk.Max.IINode inode, bool forceShadowBuf)
  {
    return NativeMethods.MSPluginLight_CreateLightDesc(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), forceShadowBuf);
  }
  /// <summary>
  /// Takes an int switch, while UseLight below reads the state back as a bool. The int is forwarded
  /// unchanged, so the meaning of values other than 0 and 1 is settled on the native side.
  /// </summary>
  public virtual unsafe void SetUseLight(int onOff)
  {
    NativeMethods.MSPluginLight_SetUseLight(this.unmanaged(), onOff);
  }
  /// <summary>
  /// Read-only in this wrapper; the matching write is SetUseLight above.
  /// </summary>
  public virtual unsafe bool UseLight
  {
    get
    {
      return NativeMethods.MSPluginLight_get_UseLight(this.unmanaged());
    }
  }
  /// <summary>
  /// Time-keyed setter. time comes first after the native instance and f is the new value. The
  /// paired GetHotspot takes the same time plus a validity interval.
  /// </summary>
  public virtual unsafe void SetHotspot(int time, float f)
  {
    NativeMethods.MSPluginLight_SetHotspot(this.unmanaged(), time, f);
  }
  /// <summary>
  /// Like each Get... here that takes IInterval valid, it converts the interval with
  /// Interval.__ConvertToUnmanaged and returns the float straight from the native call. No null
  /// check on valid is made here.
  /// </summary>
  public virtual unsafe float GetHotspot(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.MSPluginLight_GetHotspot(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  /// <summary>
  /// Same shape as SetHotspot, but with its own native entry point. Hotspot and falloff are stored
  /// through separate calls, so setting one does not pass a value for the other.
  /// </summary>
  public virtual unsafe void SetFallsize(int time, float f)
  {
    NativeMethods.MSPluginLight_SetFallsize(this.unmanaged(), time, f);
  }
  public virtual unsafe float GetFallsize(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.MSPluginLight_GetFallsize(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  /// <summary>
  /// which is an extra int index forwarded untouched. It sits between time and f here and between t
  /// and valid in GetAtten, so these two calls take one more argument than the other time-keyed
  /// pairs.
  /// </summary>
  public virtual unsafe void SetAtten(int time, int which, float f)
  {
    NativeMethods.MSPluginLight_SetAtten(this.unmanaged(), time, which, f);
  }
  /// <summary>
  /// Returns the float the native call produces for the given t and which. The interval is
  /// converted the same way as in the other getters.
  /// </summary>
  public virtual unsafe float GetAtten(int t, int which, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.MSPluginLight_GetAtten(this.unmanaged(), t, which, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  /// <summary>
  /// Another time-keyed float setter. Its reader, GetTDist, follows the common t-plus-valid
  /// pattern.
  /// </summary>
  public virtual unsafe void SetTDist(int time, float f)
  {
    NativeMethods.MSPluginLight_SetTDist(this.unmanaged(), time, f);
  }
  public virtual unsafe float GetTDist(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.MSPluginLight_GetTDist(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  /// <summary>
  /// Both s and notify are ints, forwarded as given. ConeDisplay below reads the state back as a
  /// bool rather than an int.
  /// </summary>
  public virtual unsafe void SetConeDisplay(int s, int notify)
  {
    NativeMethods.MSPluginLight_SetConeDisplay(this.unmanaged(), s, notify);
  }
  public virtual unsafe bool ConeDisplay
  {
    get
    {
      return NativeMethods.MSPluginLight_get_ConeDisplay(this.unmanaged());
    }
  }
  /// <summary>
  /// Read-only int from the native side; no setter for it exists in this class.
  /// </summary>
  public virtual unsafe int ShadowMethod
  {
    get
    {
      return NativeMethods.MSPluginLight_get_ShadowMethod(this.unmanaged());
    }
  }
  /// <summary>
  /// rgb is converted with Point3.__ConvertToUnmanaged and sent with time t. GetRGBColor reads the
  /// colour back for a given time.
  /// </summary>
  public virtual unsafe void SetRGBColor(int t, global::Autodesk.Max.IPoint3 rgb)
  {
    NativeMethods.MSPluginLight_SetRGBColor(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(rgb));
  }
  /// <summary>
  /// Wraps the native point in a new Point3, with false as the second argument. Each call yields a
  /// separate managed object even when the colour has not changed.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetRGBColor(int t, global::Autodesk.Max.IInterval valid)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MSPluginLight_GetRGBColor(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid)), false);
  }
  /// <summary>
  /// Time-keyed float setter, paired with GetIntensity below.
  /// </summary>
  public virtual unsafe void SetIntensity(int time, float f)
  {
    NativeMethods.MSPluginLight_SetIntensity(this.unmanaged(), time, f);
  }
  public virtual unsafe float GetIntensity(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.MSPluginLight_GetIntensity(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  /// <summary>
  /// The time argument is named t here rather than time as in SetIntensity. Its position in the
  /// native call is the same.
  /// </summary>
  public virtual unsafe void SetAspect(int t, float f)
  {
    NativeMethods.MSPluginLight_SetAspect(this.unmanaged(), t, f);
  }
  public virtual unsafe float GetAspect(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.MSPluginLight_GetAspect(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  /// <summary>
  /// Takes an int and is read back through the bool UseAtten property. The same int-in, bool-out
  /// split applies to SetAttenDisplay and AttenDisplay.
  /// </summary>
  public virtual unsafe void SetUseAtten(int s)
  {
    NativeMethods.MSPluginLight_SetUseAtten(this.unmanaged(), s);
  }
  public virtual unsafe bool UseAtten
  {
    get
    {
      return NativeMethods.MSPluginLight_get_UseAtten(this.unmanaged());
    }
  }
  public virtual unsafe void SetAttenDisplay(int s)
  {
    NativeMethods.MSPluginLight_SetAttenDisplay(this.unmanaged(), s);
  }
  public virtual unsafe bool AttenDisplay
  {
    get
    {
      return NativeMethods.MSPluginLight_get_AttenDisplay(this.unmanaged());
    }
  }
  /// <summary>
  /// Overload taking an int. Enable() further down calls MSPluginLight_Enable without it, and C#
  /// picks between the two by argument count.
  /// </summary>
  public virtual unsafe void Enable(int enab)
  {
    NativeMethods.MSPluginLight_Enable(this.unmanaged(), enab);
  }
  /// <summary>
  /// Float setter keyed by t. MapBias, MapRange and RayBias all follow this set-by-time,
  /// get-by-time-and-interval pattern.
  /// </summary>
  public virtual unsafe void SetMapBias(int t, float f)
  {
    NativeMethods.MSPluginLight_SetMapBias(this.unmanaged(), t, f);
  }
  public virtual unsafe float GetMapBias(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.MSPluginLight_GetMapBias(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe void SetMapRange(int t, float f)
  {
    NativeMethods.MSPluginLight_SetMapRange(this.unmanaged(), t, f);
  }
  public virtual unsafe float GetMapRange(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.MSPluginLight_GetMapRange(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  /// <summary>
  /// Unlike the neighbouring map setters, the value is an int, and GetMapSize returns an int. A
  /// float argument therefore needs an explicit cast in C#.
  /// </summary>
  public virtual unsafe void SetMapSize(int t, int f)
  {
    NativeMethods.MSPluginLight_SetMapSize(this.unmanaged(), t, f);
  }
  public virtual unsafe int GetMapSize(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.MSPluginLight_GetMapSize(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe void SetRayBias(int t, float f)
  {
    NativeMethods.MSPluginLight_SetRayBias(this.unmanaged(), t, f);
  }
  public virtual unsafe float GetRayBias(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.MSPluginLight_GetRayBias(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  /// <summary>
  /// Plain int get and set with no time argument, unlike the Set.../Get... pairs above. Shadow,
  /// ShadowType, AbsMapBias, Overshoot and Projector below share this form.
  /// </summary>
  public virtual unsafe int UseGlobal
  {
    get
    {
      return NativeMethods.MSPluginLight_get_UseGlobal(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginLight_set_UseGlobal(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Shadow
  {
    get
    {
      return NativeMethods.MSPluginLight_get_Shadow(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginLight_set_Shadow(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// An int get and set through its own native pair. ShadowGenerator further down reaches a shadow
  /// object of type IShadowType through a different pair of calls.
  /// </summary>
  public virtual unsafe int ShadowType
  {
    get
    {
      return NativeMethods.MSPluginLight_get_ShadowType(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginLight_set_ShadowType(this.unmanaged(), value);
    }
  }
  public virtual unsafe int AbsMapBias
  {
    get
    {
      return NativeMethods.MSPluginLight_get_AbsMapBias(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginLight_set_AbsMapBias(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Overshoot
  {
    get
    {
      return NativeMethods.MSPluginLight_get_Overshoot(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginLight_set_Overshoot(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Projector
  {
    get
    {
      return NativeMethods.MSPluginLight_get_Projector(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginLight_set_Projector(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only, backed by its own native getter separate from ExclusionList and ExclusionList_.
  /// Like them, it builds a fresh ExclList wrapper on every read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IExclList ExclList
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ExclList(NativeMethods.MSPluginLight_get_ExclList(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Read-only bool straight from the native call.
  /// </summary>
  public virtual unsafe bool Include
  {
    get
    {
      return NativeMethods.MSPluginLight_get_Include(this.unmanaged());
    }
  }
  /// <summary>
  /// The getter returns the native result already typed as ITexmap, while the setter converts value
  /// with Texmap.__ConvertToUnmanaged. Get and set therefore do not go through the same wrapper
  /// path.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITexmap ProjMap
  {
    get
    {
      return NativeMethods.MSPluginLight_get_ProjMap(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginLight_set_ProjMap(this.unmanaged(), global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// inode is converted with INode.__ConvertToUnmanaged and t is passed as the time. Nothing is
  /// returned, so any effect is on the native object.
  /// </summary>
  public virtual unsafe void UpdateTargDistance(int t, global::Autodesk.Max.IINode inode)
  {
    NativeMethods.MSPluginLight_UpdateTargDistance(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode));
  }
  /// <summary>
  /// Read-only and typed int, not bool, so callers compare against zero rather than true.
  /// </summary>
  public virtual unsafe int UsesWireColor
  {
    get
    {
      return NativeMethods.MSPluginLight_get_UsesWireColor(this.unmanaged());
    }
  }
  /// <summary>
  /// type is an int code forwarded unchanged. The IGenLight comes back from the native call without
  /// a wrapper being built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IGenLight NewLight(int type)
  {
    return NativeMethods.MSPluginLight_NewLight(this.unmanaged(), type);
  }
  /// <summary>
  /// Plain int get and set. IsSpot and IsDir below are separate read-only bools from their own
  /// native getters, not derived from this value in managed code.
  /// </summary>
  public virtual unsafe int Type
  {
    get
    {
      return NativeMethods.MSPluginLight_get_Type(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginLight_set_Type(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool IsSpot
  {
    get
    {
      return NativeMethods.MSPluginLight_get_IsSpot(this.unmanaged());
    }
  }
  public virtual unsafe bool IsDir
  {
    get
    {
      return NativeMethods.MSPluginLight_get_IsDir(this.unmanaged());
    }
  }
  /// <summary>
  /// Plain int get and set with no time argument.
  /// </summary>
  public virtual unsafe int SpotShape
  {
    get
    {
      return NativeMethods.MSPluginLight_get_SpotShape(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginLight_set_SpotShape(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Same shape as SetRGBColor but a separate native entry point. hsv is passed as an IPoint3
  /// through Point3.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void SetHSVColor(int t, global::Autodesk.Max.IPoint3 hsv)
  {
    NativeMethods.MSPluginLight_SetHSVColor(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(hsv));
  }
  /// <summary>
  /// Builds a new Point3 wrapper around the native result on each call, exactly as GetRGBColor
  /// does.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetHSVColor(int t, global::Autodesk.Max.IInterval valid)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MSPluginLight_GetHSVColor(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid)), false);
  }
  /// <summary>
  /// Time-keyed float setter, paired with GetContrast.
  /// </summary>
  public virtual unsafe void SetContrast(int time, float f)
  {
    NativeMethods.MSPluginLight_SetContrast(this.unmanaged(), time, f);
  }
  public virtual unsafe float GetContrast(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.MSPluginLight_GetContrast(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  /// <summary>
  /// Int switch in, bool property out, mirroring SetUseAtten and UseAtten but through the
  /// near-attenuation entry points.
  /// </summary>
  public virtual unsafe void SetUseAttenNear(int s)
  {
    NativeMethods.MSPluginLight_SetUseAttenNear(this.unmanaged(), s);
  }
  public virtual unsafe bool UseAttenNear
  {
    get
    {
      return NativeMethods.MSPluginLight_get_UseAttenNear(this.unmanaged());
    }
  }
  /// <summary>
  /// Same int-in, bool-out split as SetAttenDisplay, using its own native calls.
  /// </summary>
  public virtual unsafe void SetAttenNearDisplay(int s)
  {
    NativeMethods.MSPluginLight_SetAttenNearDisplay(this.unmanaged(), s);
  }
  public virtual unsafe bool AttenNearDisplay
  {
    get
    {
      return NativeMethods.MSPluginLight_get_AttenNearDisplay(this.unmanaged());
    }
  }
  /// <summary>
  /// A third exclusion-list accessor with its own native getter and setter, distinct from
  /// ExclusionList and ExclList. Reads build a new ExclList wrapper each time.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IExclList ExclusionList_
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ExclList(NativeMethods.MSPluginLight_get_ExclusionList_(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSPluginLight_set_ExclusionList_(this.unmanaged(), global::Autodesk.Max.Wrappers.ExclList.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Returns the native bool unchanged; c is converted with Control.__ConvertToUnmanaged.
  /// SetFalloffControl and SetColorControl share this shape.
  /// </summary>
  public virtual unsafe bool SetHotSpotControl(global::Autodesk.Max.IControl c)
  {
    return NativeMethods.MSPluginLight_SetHotSpotControl(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c));
  }
  public virtual unsafe bool SetFalloffControl(global::Autodesk.Max.IControl c)
  {
    return NativeMethods.MSPluginLight_SetFalloffControl(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c));
  }
  public virtual unsafe bool SetColorControl(global::Autodesk.Max.IControl c)
  {
    return NativeMethods.MSPluginLight_SetColorControl(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c));
  }
  /// <summary>
  /// Each read builds a new Control wrapper with false as the second argument. FalloffControl and
  /// ColorControl below follow the same pattern.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl HotSpotControl
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.MSPluginLight_get_HotSpotControl(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IControl FalloffControl
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.MSPluginLight_get_FalloffControl(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IControl ColorControl
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.MSPluginLight_get_ColorControl(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// bool get and set forwarded as is. AffectSpecular, LightAffectsShadow and AmbientOnly use the
  /// same form.
  /// </summary>
  public virtual unsafe bool AffectDiffuse
  {
    get
    {
      return NativeMethods.MSPluginLight_get_AffectDiffuse(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginLight_set_AffectDiffuse(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AffectSpecular
  {
    get
    {
      return NativeMethods.MSPluginLight_get_AffectSpecular(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginLight_set_AffectSpecular(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Typed bool in both directions despite its name. The setter can only pass true or false to the
  /// native side.
  /// </summary>
  public virtual unsafe bool DecayType
  {
    get
    {
      return NativeMethods.MSPluginLight_get_DecayType(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginLight_set_DecayType(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Time-keyed float setter. DiffuseSoft below has the same shape.
  /// </summary>
  public virtual unsafe void SetDecayRadius(int time, float f)
  {
    NativeMethods.MSPluginLight_SetDecayRadius(this.unmanaged(), time, f);
  }
  public virtual unsafe float GetDecayRadius(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.MSPluginLight_GetDecayRadius(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe void SetDiffuseSoft(int time, float f)
  {
    NativeMethods.MSPluginLight_SetDiffuseSoft(this.unmanaged(), time, f);
  }
  public virtual unsafe float GetDiffuseSoft(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.MSPluginLight_GetDiffuseSoft(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  /// <summary>
  /// Takes an IPoint3 like SetRGBColor, through its own native entry point. GetShadColor wraps the
  /// result in a new Point3.
  /// </summary>
  public virtual unsafe void SetShadColor(int t, global::Autodesk.Max.IPoint3 rgb)
  {
    NativeMethods.MSPluginLight_SetShadColor(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(rgb));
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetShadColor(int t, global::Autodesk.Max.IInterval valid)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MSPluginLight_GetShadColor(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid)), false);
  }
  public virtual unsafe bool LightAffectsShadow
  {
    get
    {
      return NativeMethods.MSPluginLight_get_LightAffectsShadow(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginLight_set_LightAffectsShadow(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The value parameter is named m rather than f; it is a float passed with time t.
  /// </summary>
  public virtual unsafe void SetShadMult(int t, float m)
  {
    NativeMethods.MSPluginLight_SetShadMult(this.unmanaged(), t, m);
  }
  public virtual unsafe float GetShadMult(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.MSPluginLight_GetShadMult(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  /// <summary>
  /// Same asymmetry as ProjMap. The getter returns ITexmap directly and the setter converts through
  /// Texmap.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITexmap ShadowProjMap
  {
    get
    {
      return NativeMethods.MSPluginLight_get_ShadowProjMap(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginLight_set_ShadowProjMap(this.unmanaged(), global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool AmbientOnly
  {
    get
    {
      return NativeMethods.MSPluginLight_get_AmbientOnly(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginLight_set_AmbientOnly(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// onOff is an int. The matching GetAtmosShadows takes only t, with no validity interval, unlike
  /// the float getters around it.
  /// </summary>
  public virtual unsafe void SetAtmosShadows(int t, int onOff)
  {
    NativeMethods.MSPluginLight_SetAtmosShadows(this.unmanaged(), t, onOff);
  }
  public virtual unsafe int GetAtmosShadows(int t)
  {
    return NativeMethods.MSPluginLight_GetAtmosShadows(this.unmanaged(), t);
  }
  /// <summary>
  /// Time-keyed float setter. AtmosColAmt below has the same set and get shape.
  /// </summary>
  public virtual unsafe void SetAtmosOpacity(int t, float f)
  {
    NativeMethods.MSPluginLight_SetAtmosOpacity(this.unmanaged(), t, f);
  }
  public virtual unsafe float GetAtmosOpacity(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.MSPluginLight_GetAtmosOpacity(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe void SetAtmosColAmt(int t, float f)
  {
    NativeMethods.MSPluginLight_SetAtmosColAmt(this.unmanaged(), t, f);
  }
  public virtual unsafe float GetAtmosColAmt(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.MSPluginLight_GetAtmosColAmt(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  /// <summary>
  /// Same shape as SetAtmosShadows: an int switch per time, read back by GetUseShadowColorMap with
  /// t only.
  /// </summary>
  public virtual unsafe void SetUseShadowColorMap(int t, int onOff)
  {
    NativeMethods.MSPluginLight_SetUseShadowColorMap(this.unmanaged(), t, onOff);
  }
  public virtual unsafe int GetUseShadowColorMap(int t)
  {
    return NativeMethods.MSPluginLight_GetUseShadowColorMap(this.unmanaged(), t);
  }
  /// <summary>
  /// The getter returns IShadowType from the native call as is. The setter converts value with
  /// ShadowType.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IShadowType ShadowGenerator
  {
    get
    {
      return NativeMethods.MSPluginLight_get_ShadowGenerator(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginLight_set_ShadowGenerator(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadowType.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Reads build a new IObjParam wrapper; writes convert value with IObjParam.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIObjParam Ip
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IObjParam(NativeMethods.MSPluginLight_get_Ip(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSPluginLight_set_Ip(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// s is passed by ref, so the native call may replace the caller's string variable. Nothing is
  /// returned.
  /// </summary>
  public virtual unsafe void GetClassName(ref string s)
  {
    NativeMethods.MSPluginLight_GetClassName(this.unmanaged(), ref s);
  }
  /// <summary>
  /// Each read wraps the native class id in a new Class_ID object.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.MSPluginLight_get_ClassID(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// No arguments and no result; any effect is inside the native object.
  /// </summary>
  public virtual unsafe void FreeCaches()
  {
    NativeMethods.MSPluginLight_FreeCaches(this.unmanaged());
  }
  /// <summary>
  /// Count reported by the native side. SubAnim and SubAnimName take an index but do not check it
  /// against this count here.
  /// </summary>
  public virtual unsafe int NumSubs
  {
    get
    {
      return NativeMethods.MSPluginLight_get_NumSubs(this.unmanaged());
    }
  }
  /// <summary>
  /// i is forwarded unchecked. The IAnimatable is returned as the native call produces it, without
  /// a wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAnimatable SubAnim(int i)
  {
    return NativeMethods.MSPluginLight_SubAnim(this.unmanaged(), i);
  }
  public virtual unsafe string SubAnimName(int i)
  {
    return NativeMethods.MSPluginLight_SubAnimName(this.unmanaged(), i);
  }
  /// <summary>
  /// Native count of parameter blocks. GetParamBlock does not check its index against it here.
  /// </summary>
  public virtual unsafe int NumParamBlocks
  {
    get
    {
      return NativeMethods.MSPluginLight_get_NumParamBlocks(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 GetParamBlock(int i)
  {
    return NativeMethods.MSPluginLight_GetParamBlock(this.unmanaged(), i);
  }
  /// <summary>
  /// Returns the raw IntPtr from the native call. The overload taking IInterface_ID further down
  /// instead wraps its result in a BaseInterface.
  /// </summary>
  public virtual unsafe global::System.IntPtr GetInterface(uint id)
  {
    return NativeMethods.MSPluginLight_GetInterface(this.unmanaged(), id);
  }
  public virtual unsafe string ObjectName
  {
    get
    {
      return NativeMethods.MSPluginLight_get_ObjectName(this.unmanaged());
    }
  }
  /// <summary>
  /// The seven inputs are forwarded in order. inode, p and vpt go through the INode, IPoint2 and
  /// ViewExp converters; type, crossing and vflags stay plain ints. The int result is returned
  /// unchanged.
  /// </summary>
  public virtual unsafe int HitTest(int t, global::Autodesk.Max.IINode inode, int type, int crossing, int vflags, global::Autodesk.Max.IIPoint2 p, global::Autodesk.Max.IViewExp vpt)
  {
    return NativeMethods.MSPluginLight_HitTest(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), type, crossing, vflags, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt));
  }
  /// <summary>
  /// Argument order differs from HitTest: vpt comes before vflags and there is no point argument.
  /// </summary>
  public virtual unsafe int Display(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IViewExp vpt, int vflags)
  {
    return NativeMethods.MSPluginLight_Display(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), vflags);
  }
  /// <summary>
  /// Returns nothing. box, converted with Box3.__ConvertToUnmanaged, is the only output parameter
  /// in this signature.
  /// </summary>
  public virtual unsafe void GetWorldBoundBox(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IBox3 box)
  {
    NativeMethods.MSPluginLight_GetWorldBoundBox(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(box));
  }
  /// <summary>
  /// Same arguments as GetWorldBoundBox, through a separate native entry point.
  /// </summary>
  public virtual unsafe void GetLocalBoundBox(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IBox3 box)
  {
    NativeMethods.MSPluginLight_GetLocalBoundBox(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(box));
  }
  /// <summary>
  /// Converts inode, snap, p and vpt, each with its own wrapper's converter, and passes t first.
  /// </summary>
  public virtual unsafe void Snap(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.ISnapInfo snap, global::Autodesk.Max.IIPoint2 p, global::Autodesk.Max.IViewExp vpt)
  {
    NativeMethods.MSPluginLight_Snap(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.SnapInfo.__ConvertToUnmanaged(snap), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt));
  }
  /// <summary>
  /// Read-only; each read wraps the native callback object in a new CreateMouseCallBack.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ICreateMouseCallBack CreateMouseCallBack
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.CreateMouseCallBack(NativeMethods.MSPluginLight_get_CreateMouseCallBack(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Reads a bool; SetGenUVW below writes a bool through its own native call.
  /// </summary>
  public virtual unsafe bool Uvw
  {
    get
    {
      return NativeMethods.MSPluginLight_get_Uvw(this.unmanaged());
    }
  }
  public virtual unsafe void SetGenUVW(bool sw)
  {
    NativeMethods.MSPluginLight_SetGenUVW(this.unmanaged(), sw);
  }
  /// <summary>
  /// Wraps the native result in a new ObjectState for the given time.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IObjectState Eval(int time)
  {
    return new global::Autodesk.Max.Wrappers.ObjectState(NativeMethods.MSPluginLight_Eval(this.unmanaged(), time), false);
  }
  /// <summary>
  /// Same by-ref string pattern as GetClassName.
  /// </summary>
  public virtual unsafe void InitNodeName(ref string s)
  {
    NativeMethods.MSPluginLight_InitNodeName(this.unmanaged(), ref s);
  }
  /// <summary>
  /// Builds a new Interval wrapper around the native result for time t.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval ObjectValidity(int t)
  {
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.MSPluginLight_ObjectValidity(this.unmanaged(), t), false);
  }
  /// <summary>
  /// Returns the native int for obtype, converted with Class_ID.__ConvertToUnmanaged. ConvertToType
  /// below returns its IObject directly, without a wrapper.
  /// </summary>
  public virtual unsafe int CanConvertToType(global::Autodesk.Max.IClass_ID obtype)
  {
    return NativeMethods.MSPluginLight_CanConvertToType(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(obtype));
  }
  public virtual unsafe global::Autodesk.Max.IObject ConvertToType(int t, global::Autodesk.Max.IClass_ID obtype)
  {
    return NativeMethods.MSPluginLight_ConvertToType(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(obtype));
  }
  /// <summary>
  /// clist is passed to the native call as the ITab itself, while nlist goes through
  /// TabIntPtr.__ConvertToUnmanaged, so the two lists are marshalled differently.
  /// </summary>
  public virtual unsafe void GetCollapseTypes(global::Autodesk.Max.ITab<global::Autodesk.Max.IClass_ID> clist, global::Autodesk.Max.ITab<global::System.IntPtr> nlist)
  {
    NativeMethods.MSPluginLight_GetCollapseTypes(this.unmanaged(), clist, global::Autodesk.Max.Wrappers.TabIntPtr.__ConvertToUnmanaged(nlist));
  }
  /// <summary>
  /// box and tm are converted with Box3 and Matrix3 converters; useSel is a plain bool passed last.
  /// </summary>
  public virtual unsafe void GetDeformBBox(int t, global::Autodesk.Max.IBox3 box, global::Autodesk.Max.IMatrix3 tm, bool useSel)
  {
    NativeMethods.MSPluginLight_GetDeformBBox(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(box), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm), useSel);
  }
  /// <summary>
  /// at is passed by ref, so the native call may write a new float into the caller's variable. norm
  /// is converted like other Point3 arguments, and the int result is returned as is.
  /// </summary>
  public virtual unsafe int IntersectRay(int t, global::Autodesk.Max.IRay r, ref float at, global::Autodesk.Max.IPoint3 norm)
  {
    return NativeMethods.MSPluginLight_IntersectRay(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Ray.__ConvertToUnmanaged(r), ref at, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(norm));
  }
  /// <summary>
  /// The getter returns the native IValue directly; the setter converts value with
  /// Value.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Locals
  {
    get
    {
      return NativeMethods.MSPluginLight_get_Locals(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginLight_set_Locals(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// A short, unlike Flags and Flags2 further down, which are bytes. Assigning an int needs an
  /// explicit cast.
  /// </summary>
  public virtual unsafe short Flags_
  {
    get
    {
      return NativeMethods.MSPluginLight_get_Flags_(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginLight_set_Flags_(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Plain int get and set.
  /// </summary>
  public virtual unsafe int Version
  {
    get
    {
      return NativeMethods.MSPluginLight_get_Version(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginLight_set_Version(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The getter returns IReferenceTarget directly; the setter converts through
  /// ReferenceTarget.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget Ref
  {
    get
    {
      return NativeMethods.MSPluginLight_get_Ref(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginLight_set_Ref(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Both directions pass the ITab straight through, with no converter on the setter, unlike most
  /// setters here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IIParamBlock2> Pblocks
  {
    get
    {
      return NativeMethods.MSPluginLight_get_Pblocks(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginLight_set_Pblocks(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Reads build a new ILoad wrapper; writes convert value with ILoad.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IILoad Iload
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ILoad(NativeMethods.MSPluginLight_get_Iload(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSPluginLight_set_Iload(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// No arguments and no result; the call acts only on the native object.
  /// </summary>
  public virtual unsafe void RefDeleted()
  {
    NativeMethods.MSPluginLight_RefDeleted(this.unmanaged());
  }
  /// <summary>
  /// Paired with the parameterless Enable below. Enabled reads the resulting state as a bool.
  /// </summary>
  public virtual unsafe void Disable()
  {
    NativeMethods.MSPluginLight_Disable(this.unmanaged());
  }
  /// <summary>
  /// Parameterless overload of the same native name as Enable(int) above. C# selects this one when
  /// no argument is given.
  /// </summary>
  public virtual unsafe void Enable()
  {
    NativeMethods.MSPluginLight_Enable(this.unmanaged());
  }
  public virtual unsafe bool Enabled
  {
    get
    {
      return NativeMethods.MSPluginLight_get_Enabled(this.unmanaged());
    }
  }
  /// <summary>
  /// index is forwarded unchecked and the IValue comes back directly. SetLocal writes the same slot
  /// after converting val with Value.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue GetLocal(int index)
  {
    return NativeMethods.MSPluginLight_GetLocal(this.unmanaged(), index);
  }
  public virtual unsafe void SetLocal(int index, global::Autodesk.Max.IValue val)
  {
    NativeMethods.MSPluginLight_SetLocal(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(val));
  }
  /// <summary>
  /// id is a short, not an int, so an int literal outside short range will not compile without a
  /// cast.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 GetParamBlockByID(short id)
  {
    return NativeMethods.MSPluginLight_GetParamBlockByID(this.unmanaged(), id);
  }
  /// <summary>
  /// hInst, dlgProc and param are raw IntPtr handles passed through. dlgTemplate and title are
  /// managed strings; vflags and category are forwarded as given. The IntPtr result is returned
  /// unchanged.
  /// </summary>
  public virtual unsafe global::System.IntPtr AddRollupPage(global::System.IntPtr hInst, string dlgTemplate, global::System.IntPtr dlgProc, string title, global::System.IntPtr param, uint vflags, int category)
  {
    return NativeMethods.MSPluginLight_AddRollupPage(this.unmanaged(), hInst, dlgTemplate, dlgProc, title, param, vflags, category);
  }
  /// <summary>
  /// hRollup is a raw IntPtr forwarded without any check.
  /// </summary>
  public virtual unsafe void DeleteRollupPage(global::System.IntPtr hRollup)
  {
    NativeMethods.MSPluginLight_DeleteRollupPage(this.unmanaged(), hRollup);
  }
  /// <summary>
  /// Each read wraps the native rollup window in a new IRollupWindow.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIRollupWindow RollupWindow
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IRollupWindow(NativeMethods.MSPluginLight_get_RollupWindow(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Takes the Win32 message parameter shape (window handle, message id, UIntPtr wParam, IntPtr
  /// lParam) and forwards all four unchanged.
  /// </summary>
  public virtual unsafe void RollupMouseMessage(global::System.IntPtr hDlg, uint message, global::System.UIntPtr wParam, global::System.IntPtr lParam)
  {
    NativeMethods.MSPluginLight_RollupMouseMessage(this.unmanaged(), hDlg, message, wParam, lParam);
  }
  /// <summary>
  /// partID is by ref, so the native side can replace the caller's value. changeInt and hTarget are
  /// converted first, and the RefResult is returned as is.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult NotifyRefChanged(global::Autodesk.Max.IInterval changeInt, global::Autodesk.Max.IReferenceTarget hTarget, ref global::System.UIntPtr partID, global::Autodesk.Max.RefMessage message, bool propagate)
  {
    return NativeMethods.MSPluginLight_NotifyRefChanged(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(changeInt), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hTarget), ref partID, message, propagate);
  }
  /// <summary>
  /// obj, obj_as_ref and remap are converted with MSPlugin, ReferenceTarget and RemapDir
  /// converters, in that order. The clone comes back as IReferenceTarget directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget CloneFrom(global::Autodesk.Max.IMSPlugin obj, global::Autodesk.Max.IReferenceTarget obj_as_ref, global::Autodesk.Max.IRemapDir remap)
  {
    return NativeMethods.MSPluginLight_CloneFrom(this.unmanaged(), global::Autodesk.Max.Wrappers.MSPlugin.__ConvertToUnmanaged(obj), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(obj_as_ref), global::Autodesk.Max.Wrappers.RemapDir.__ConvertToUnmanaged(remap));
  }
  /// <summary>
  /// Read-only IReferenceTarget returned straight from the native call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget _Delegate
  {
    get
    {
      return NativeMethods.MSPluginLight_get__Delegate(this.unmanaged());
    }
  }
  /// <summary>
  /// Reads build a new ValueMetaClass wrapper; writes convert value through
  /// ValueMetaClass.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValueMetaClass Tag
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ValueMetaClass(NativeMethods.MSPluginLight_get_Tag(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSPluginLight_set_Tag(this.unmanaged(), global::Autodesk.Max.Wrappers.ValueMetaClass.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// c is converted with ValueMetaClass.__ConvertToUnmanaged and the native bool is returned
  /// unchanged.
  /// </summary>
  public virtual unsafe bool IsKindOf(global::Autodesk.Max.IValueMetaClass c)
  {
    return NativeMethods.MSPluginLight_IsKindOf(this.unmanaged(), global::Autodesk.Max.Wrappers.ValueMetaClass.__ConvertToUnmanaged(c));
  }
  public virtual unsafe global::Autodesk.Max.IValueMetaClass LocalBaseClass
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ValueMetaClass(NativeMethods.MSPluginLight_get_LocalBaseClass(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Although a property, each read is a native call returning an IValue. Nothing is cached in the
  /// wrapper; EvalNoWrapper below works the same way.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue EvaluateValue
  {
    get
    {
      return NativeMethods.MSPluginLight_get_EvaluateValue(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue EvalNoWrapper
  {
    get
    {
      return NativeMethods.MSPluginLight_get_EvalNoWrapper(this.unmanaged());
    }
  }
  /// <summary>
  /// arglist is converted as a single IValue and count is passed alongside it. ApplyNoAllocFrame
  /// takes the same arguments through its own native entry point.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Apply(global::Autodesk.Max.IValue arglist, int count, global::Autodesk.Max.ICallContext cc)
  {
    return NativeMethods.MSPluginLight_Apply(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), count, global::Autodesk.Max.Wrappers.CallContext.__ConvertToUnmanaged(cc));
  }
  public virtual unsafe global::Autodesk.Max.IValue ApplyNoAllocFrame(global::Autodesk.Max.IValue arglist, int count, global::Autodesk.Max.ICallContext cc)
  {
    return NativeMethods.MSPluginLight_ApplyNoAllocFrame(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), count, global::Autodesk.Max.Wrappers.CallContext.__ConvertToUnmanaged(cc));
  }
  public virtual unsafe void ExportToScripter()
  {
    NativeMethods.MSPluginLight_ExportToScripter(this.unmanaged());
  }
  /// <summary>
  /// test_fn and test_arg are handed straight to the native call with no conversion, and the IValue
  /// result is returned directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue FindFirst(global::Autodesk.Max.GlobalDelegates.Delegate30 test_fn, global::System.IntPtr test_arg)
  {
    return NativeMethods.MSPluginLight_FindFirst(this.unmanaged(), test_fn, test_arg);
  }
  /// <summary>
  /// stream is converted with CharStream.__ConvertToUnmanaged. Sprint has the same shape; Prin1 and
  /// Print below take no stream.
  /// </summary>
  public virtual unsafe void Sprin1(global::Autodesk.Max.ICharStream stream)
  {
    NativeMethods.MSPluginLight_Sprin1(this.unmanaged(), global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(stream));
  }
  public virtual unsafe void Sprint(global::Autodesk.Max.ICharStream stream)
  {
    NativeMethods.MSPluginLight_Sprint(this.unmanaged(), global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(stream));
  }
  public virtual unsafe void Prin1()
  {
    NativeMethods.MSPluginLight_Prin1(this.unmanaged());
  }
  public virtual unsafe void Print()
  {
    NativeMethods.MSPluginLight_Print(this.unmanaged());
  }
  /// <summary>
  /// From here the To... members each read one conversion of this value from the native side.
  /// Numbers, strings, bools and IntPtr values come back as the native call returns them.
  /// </summary>
  public virtual unsafe float ToFloat
  {
    get
    {
      return NativeMethods.MSPluginLight_get_ToFloat(this.unmanaged());
    }
  }
  public virtual unsafe double ToDouble
  {
    get
    {
      return NativeMethods.MSPluginLight_get_ToDouble(this.unmanaged());
    }
  }
  public virtual unsafe string ToString_
  {
    get
    {
      return NativeMethods.MSPluginLight_get_ToString_(this.unmanaged());
    }
  }
  public virtual unsafe string ToMstr
  {
    get
    {
      return NativeMethods.MSPluginLight_get_ToMstr(this.unmanaged());
    }
  }
  public virtual unsafe string ToFilename
  {
    get
    {
      return NativeMethods.MSPluginLight_get_ToFilename(this.unmanaged());
    }
  }
  public virtual unsafe int ToInt
  {
    get
    {
      return NativeMethods.MSPluginLight_get_ToInt(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr ToIntptr
  {
    get
    {
      return NativeMethods.MSPluginLight_get_ToIntptr(this.unmanaged());
    }
  }
  public virtual unsafe bool ToBool
  {
    get
    {
      return NativeMethods.MSPluginLight_get_ToBool(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read wraps the native result in a new BitArray.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray ToBitarray
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.MSPluginLight_get_ToBitarray(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// A method rather than a property, like ToPoint3, ToPoint2, ToMatrix3 and ToBox2. Each still
  /// builds a new wrapper around the native result.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint4 ToPoint4()
  {
    return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.MSPluginLight_ToPoint4(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 ToPoint3()
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MSPluginLight_ToPoint3(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 ToPoint2()
  {
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.MSPluginLight_ToPoint2(this.unmanaged()), false);
  }
  /// <summary>
  /// Builds a new AColor wrapper per read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAColor ToAcolor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.MSPluginLight_get_ToAcolor(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Returns a System.Drawing.Color value directly from the native call, with no Max wrapper
  /// involved.
  /// </summary>
  public virtual unsafe global::System.Drawing.Color ToColorref
  {
    get
    {
      return NativeMethods.MSPluginLight_get_ToColorref(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns IINode directly. ToRootnode further down is a separate native call with the same
  /// return type.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode ToNode
  {
    get
    {
      return NativeMethods.MSPluginLight_get_ToNode(this.unmanaged());
    }
  }
  /// <summary>
  /// ToRay, ToInterval, ToQuat and ToAngaxis each build a new wrapper per read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRay ToRay
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Ray(NativeMethods.MSPluginLight_get_ToRay(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterval ToInterval
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.MSPluginLight_get_ToInterval(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IQuat ToQuat
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.MSPluginLight_get_ToQuat(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IAngAxis ToAngaxis
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AngAxis(NativeMethods.MSPluginLight_get_ToAngaxis(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 ToMatrix3()
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.MSPluginLight_ToMatrix3(this.unmanaged()), false);
  }
  /// <summary>
  /// Returns a raw IntPtr rather than a typed wrapper.
  /// </summary>
  public virtual unsafe global::System.IntPtr ToEulerangles
  {
    get
    {
      return NativeMethods.MSPluginLight_get_ToEulerangles(this.unmanaged());
    }
  }
  /// <summary>
  /// ToMtl, ToTexmap and ToMtlbase return the native result already typed, while ToModifier below
  /// builds a Modifier wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtl ToMtl
  {
    get
    {
      return NativeMethods.MSPluginLight_get_ToMtl(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ITexmap ToTexmap
  {
    get
    {
      return NativeMethods.MSPluginLight_get_ToTexmap(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMtlBase ToMtlbase
  {
    get
    {
      return NativeMethods.MSPluginLight_get_ToMtlbase(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IModifier ToModifier
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Modifier(NativeMethods.MSPluginLight_get_ToModifier(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Returns an int time value as the native side produces it.
  /// </summary>
  public virtual unsafe int ToTimevalue
  {
    get
    {
      return NativeMethods.MSPluginLight_get_ToTimevalue(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read builds a new Control wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl ToController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.MSPluginLight_get_ToController(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IAtmospheric ToAtmospheric
  {
    get
    {
      return NativeMethods.MSPluginLight_get_ToAtmospheric(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IEffect ToEffect
  {
    get
    {
      return NativeMethods.MSPluginLight_get_ToEffect(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIMultiPassCameraEffect ToMpassCamEffect
  {
    get
    {
      return NativeMethods.MSPluginLight_get_ToMpassCamEffect(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IShadowType ToShadowtype
  {
    get
    {
      return NativeMethods.MSPluginLight_get_ToShadowtype(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IFilterKernel ToFilter
  {
    get
    {
      return NativeMethods.MSPluginLight_get_ToFilter(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode ToRootnode
  {
    get
    {
      return NativeMethods.MSPluginLight_get_ToRootnode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IITrackViewNode ToTrackviewnode
  {
    get
    {
      return NativeMethods.MSPluginLight_get_ToTrackviewnode(this.unmanaged());
    }
  }
  /// <summary>
  /// Returned directly, whereas ToNurbspoint and most NURBS conversions below wrap their results in
  /// new objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.INURBSIndependentPoint ToNurbsindependentpoint
  {
    get
    {
      return NativeMethods.MSPluginLight_get_ToNurbsindependentpoint(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSPoint ToNurbspoint
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSPoint(NativeMethods.MSPluginLight_get_ToNurbspoint(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSObject ToNurbsobject
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSObject(NativeMethods.MSPluginLight_get_ToNurbsobject(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSControlVertex ToNurbscontrolvertex
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSControlVertex(NativeMethods.MSPluginLight_get_ToNurbscontrolvertex(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSCurve ToNurbscurve
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSCurve(NativeMethods.MSPluginLight_get_ToNurbscurve(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Returned directly, unlike ToNurbscurve just above, which builds a NURBSCurve wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.INURBSCVCurve ToNurbscvcurve
  {
    get
    {
      return NativeMethods.MSPluginLight_get_ToNurbscvcurve(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSSurface ToNurbssurface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSSurface(NativeMethods.MSPluginLight_get_ToNurbssurface(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSTexturePoint ToNurbstexturepoint
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSTexturePoint(NativeMethods.MSPluginLight_get_ToNurbstexturepoint(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSSet ToNurbsset
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSSet(NativeMethods.MSPluginLight_get_ToNurbsset(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// ToReftarg, ToMesh and ToBeziershape return the native result already typed.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget ToReftarg
  {
    get
    {
      return NativeMethods.MSPluginLight_get_ToReftarg(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMesh ToMesh
  {
    get
    {
      return NativeMethods.MSPluginLight_get_ToMesh(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBezierShape ToBeziershape
  {
    get
    {
      return NativeMethods.MSPluginLight_get_ToBeziershape(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IThunk ToThunk
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Thunk(NativeMethods.MSPluginLight_get_ToThunk(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Returns nothing. v, converted with FPValue.__ConvertToUnmanaged, is the only output parameter
  /// in this signature.
  /// </summary>
  public virtual unsafe void ToFpvalue(global::Autodesk.Max.IFPValue v)
  {
    NativeMethods.MSPluginLight_ToFpvalue(this.unmanaged(), global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(v));
  }
  public virtual unsafe global::Autodesk.Max.IRenderer ToRenderer
  {
    get
    {
      return NativeMethods.MSPluginLight_get_ToRenderer(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBox2 ToBox2()
  {
    return new global::Autodesk.Max.Wrappers.Box2(NativeMethods.MSPluginLight_ToBox2(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.INURBSTextureSurface ToNurbstexturesurface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSTextureSurface(NativeMethods.MSPluginLight_get_ToNurbstexturesurface(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSDisplay ToNurbsdisplay
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSDisplay(NativeMethods.MSPluginLight_get_ToNurbsdisplay(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITessApprox ToTessapprox
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.TessApprox(NativeMethods.MSPluginLight_get_ToTessapprox(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// arg and arg_list are converted separately with Value.__ConvertToUnmanaged, and the IValue
  /// comes back directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue WidenTo(global::Autodesk.Max.IValue arg, global::Autodesk.Max.IValue arg_list)
  {
    return NativeMethods.MSPluginLight_WidenTo(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list));
  }
  public virtual unsafe bool Comparable(global::Autodesk.Max.IValue arg)
  {
    return NativeMethods.MSPluginLight_Comparable(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg));
  }
  /// <summary>
  /// Two results: the bool return and specialCaseCompareResult, passed by ref so the native call
  /// can set the caller's variable.
  /// </summary>
  public virtual unsafe bool SpecialCaseCompare(global::Autodesk.Max.IValue arg, ref bool specialCaseCompareResult)
  {
    return NativeMethods.MSPluginLight_SpecialCaseCompare(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg), ref specialCaseCompareResult);
  }
  /// <summary>
  /// remapper is converted with HashTable.__ConvertToUnmanaged and the copy is returned as the
  /// native IValue.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue DeepCopy(global::Autodesk.Max.IHashTable remapper)
  {
    return NativeMethods.MSPluginLight_DeepCopy(this.unmanaged(), global::Autodesk.Max.Wrappers.HashTable.__ConvertToUnmanaged(remapper));
  }
  public virtual unsafe bool IsConst
  {
    get
    {
      return NativeMethods.MSPluginLight_get_IsConst(this.unmanaged());
    }
  }
  /// <summary>
  /// Single-argument overload. The two-argument form further down calls the same native name with
  /// prop_name_as_parsed added.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue _GetProperty(global::Autodesk.Max.IValue prop)
  {
    return NativeMethods.MSPluginLight__GetProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop));
  }
  /// <summary>
  /// prop and val are converted in that order. The three-argument overload further down adds
  /// prop_name_as_parsed.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue _SetProperty(global::Autodesk.Max.IValue prop, global::Autodesk.Max.IValue val)
  {
    return NativeMethods.MSPluginLight__SetProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(val));
  }
  /// <summary>
  /// The _Is... properties each read one native bool and do no managed-side type test.
  /// </summary>
  public virtual unsafe bool _IsCollection
  {
    get
    {
      return NativeMethods.MSPluginLight_get__IsCollection(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsCharstream
  {
    get
    {
      return NativeMethods.MSPluginLight_get__IsCharstream(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsRolloutcontrol
  {
    get
    {
      return NativeMethods.MSPluginLight_get__IsRolloutcontrol(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsRolloutthunk
  {
    get
    {
      return NativeMethods.MSPluginLight_get__IsRolloutthunk(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsFunction
  {
    get
    {
      return NativeMethods.MSPluginLight_get__IsFunction(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsSelection
  {
    get
    {
      return NativeMethods.MSPluginLight_get__IsSelection(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsThunk
  {
    get
    {
      return NativeMethods.MSPluginLight_get__IsThunk(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsIndirectThunk
  {
    get
    {
      return NativeMethods.MSPluginLight_get__IsIndirectThunk(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read wraps the native iterator in a new SelectionIterator.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISelectionIterator SelectionIterator
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.SelectionIterator(NativeMethods.MSPluginLight_get_SelectionIterator(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// isave is converted with ISave.__ConvertToUnmanaged and the IOResult is returned unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.MSPluginLight_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe void DropMaxRefs()
  {
    NativeMethods.MSPluginLight_DropMaxRefs(this.unmanaged());
  }
  /// <summary>
  /// Unlike GetInterface(uint) above, this overload wraps the native result in a new BaseInterface.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.MSPluginLight_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  /// <summary>
  /// Although a property, each read calls the native side and returns the IValue it yields.
  /// MakeHeapStatic and MigrateToHeap behave the same way.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue MakeHeapPermanent
  {
    get
    {
      return NativeMethods.MSPluginLight_get_MakeHeapPermanent(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue MakeHeapStatic
  {
    get
    {
      return NativeMethods.MSPluginLight_get_MakeHeapStatic(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue MigrateToHeap
  {
    get
    {
      return NativeMethods.MSPluginLight_get_MigrateToHeap(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue _GetProperty(global::Autodesk.Max.IValue prop, global::Autodesk.Max.IValue prop_name_as_parsed)
  {
    return NativeMethods.MSPluginLight__GetProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop_name_as_parsed));
  }
  public virtual unsafe global::Autodesk.Max.IValue _SetProperty(global::Autodesk.Max.IValue prop, global::Autodesk.Max.IValue val, global::Autodesk.Max.IValue prop_name_as_parsed)
  {
    return NativeMethods.MSPluginLight__SetProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(val), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop_name_as_parsed));
  }
  /// <summary>
  /// m is converted with node_map.__ConvertToUnmanaged. MapPath converts path with
  /// PathName.__ConvertToUnmanaged as well.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Map(global::Autodesk.Max.Inode_map m)
  {
    return NativeMethods.MSPluginLight_Map(this.unmanaged(), global::Autodesk.Max.Wrappers.node_map.__ConvertToUnmanaged(m));
  }
  public virtual unsafe global::Autodesk.Max.IValue MapPath(global::Autodesk.Max.IPathName path, global::Autodesk.Max.Inode_map m)
  {
    return NativeMethods.MSPluginLight_MapPath(this.unmanaged(), global::Autodesk.Max.Wrappers.PathName.__ConvertToUnmanaged(path), global::Autodesk.Max.Wrappers.node_map.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// Reads wrap the native link in a new Collectable; writes convert through
  /// Collectable.__ConvertToUnmanaged. Prev below has the same shape.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ICollectable Next
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Collectable(NativeMethods.MSPluginLight_get_Next(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSPluginLight_set_Next(this.unmanaged(), global::Autodesk.Max.Wrappers.Collectable.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ICollectable Prev
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Collectable(NativeMethods.MSPluginLight_get_Prev(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSPluginLight_set_Prev(this.unmanaged(), global::Autodesk.Max.Wrappers.Collectable.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// A byte, like Flags2. Values outside 0 to 255 need an explicit, possibly truncating, cast
  /// before assignment.
  /// </summary>
  public virtual unsafe byte Flags
  {
    get
    {
      return NativeMethods.MSPluginLight_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginLight_set_Flags(this.unmanaged(), value);
    }
  }
  public virtual unsafe byte Flags2
  {
    get
    {
      return NativeMethods.MSPluginLight_get_Flags2(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginLight_set_Flags2(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A short, unlike Flags and Flags2 above.
  /// </summary>
  public virtual unsafe short Flags3
  {
    get
    {
      return NativeMethods.MSPluginLight_get_Flags3(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginLight_set_Flags3(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Collect and GcTrace take no arguments and return nothing; any effect stays in the native
  /// object.
  /// </summary>
  public virtual unsafe void Collect()
  {
    NativeMethods.MSPluginLight_Collect(this.unmanaged());
  }
  public virtual unsafe void GcTrace()
  {
    NativeMethods.MSPluginLight_GcTrace(this.unmanaged());
  }
  /// <summary>
  /// Read-only bool from the native side. DerivesFromMAXWrapper below is a separate call of the
  /// same form.
  /// </summary>
  public virtual unsafe bool DerivesFromAnimatable
  {
    get
    {
      return NativeMethods.MSPluginLight_get_DerivesFromAnimatable(this.unmanaged());
    }
  }
  public virtual unsafe bool DerivesFromMAXWrapper
  {
    get
    {
      return NativeMethods.MSPluginLight_get_DerivesFromMAXWrapper(this.unmanaged());
    }
  }
  public virtual unsafe void MakeCollectable()
  {
    NativeMethods.MSPluginLight_MakeCollectable(this.unmanaged());
  }
  /// <summary>
  /// IsMarked, IsNotMarked, IsGarbage and IsPermanent return ints rather than bools, so callers
  /// compare against zero.
  /// </summary>
  public virtual unsafe int IsMarked
  {
    get
    {
      return NativeMethods.MSPluginLight_get_IsMarked(this.unmanaged());
    }
  }
  public virtual unsafe int IsNotMarked
  {
    get
    {
      return NativeMethods.MSPluginLight_get_IsNotMarked(this.unmanaged());
    }
  }
  public virtual unsafe int IsGarbage
  {
    get
    {
      return NativeMethods.MSPluginLight_get_IsGarbage(this.unmanaged());
    }
  }
  public virtual unsafe int IsPermanent
  {
    get
    {
      return NativeMethods.MSPluginLight_get_IsPermanent(this.unmanaged());
    }
  }
  /// <summary>
  /// Paired with UnmarkInUse below. Each is a bare native call with no arguments.
  /// </summary>
  public virtual unsafe void MarkInUse()
  {
    NativeMethods.MSPluginLight_MarkInUse(this.unmanaged());
  }
  public virtual unsafe void UnmarkInUse()
  {
    NativeMethods.MSPluginLight_UnmarkInUse(this.unmanaged());
  }
  /// <summary>
  /// Read-only int; IsInHeap and IsOnStack below are ints of the same form.
  /// </summary>
  public virtual unsafe int _HeapCopy
  {
    get
    {
      return NativeMethods.MSPluginLight_get__HeapCopy(this.unmanaged());
    }
  }
  public virtual unsafe int IsInHeap
  {
    get
    {
      return NativeMethods.MSPluginLight_get_IsInHeap(this.unmanaged());
    }
  }
  public virtual unsafe int IsOnStack
  {
    get
    {
      return NativeMethods.MSPluginLight_get_IsOnStack(this.unmanaged());
    }
  }
  /// <summary>
  /// Equality here means the same native pointer, not the same managed wrapper. Two wrappers built
  /// by separate reads of one property compare equal when they point at the same native object.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.ICollectable other)
  {
    // A null other returns false before any cast is attempted.
    if (other == null)
    {
      return false;
    }
    // this is cast to INativeObject for its pointer. other goes through object to IImplementable,
    // which throws InvalidCastException if it does not implement that interface. Its
    // Implementation is then taken with as INativeObject, so a non-native implementation yields
    // null through ?. instead of throwing. Example: two wrappers over the same native light give
    // equal pointers and true.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
