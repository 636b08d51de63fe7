/*
 * Forwards a general light's settings to the native light. These cover type and spot queries,
 * colour, contrast, attenuation, shadow and atmosphere values, an exclusion list, hotspot, falloff
 * and colour controls, diffuse and specular switches, decay and a shadow projection map.
 * Time-based values have a setter taking a time and two getters: one hands a validity interval's
 * native pointer to the native call and one does not. Nothing is cached, since each access calls
 * NativeMethods on the pointer from unmanaged(). Native object results are either wrapped anew
 * with owning false or returned directly as the native call's interface value.
 */
namespace Autodesk.Max.Wrappers
{
partial class GenLight
{
  /// <summary>
  /// NewLight returns the native call's IGenLight as is, with no wrapper built in this method.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IGenLight NewLight(int type)
  {
    return NativeMethods.GenLight_NewLight(this.unmanaged(), type);
  }
  public virtual unsafe int Type
  {
    get
    {
      return NativeMethods.GenLight_get_Type(this.unmanaged());
    }
    set
    {
      NativeMethods.GenLight_set_Type(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// IsSpot and IsDir have getters only, so they cannot be set from here; Type, just above, is the
  /// writable setting.
  /// </summary>
  public virtual unsafe bool IsSpot
  {
    get
    {
      return NativeMethods.GenLight_get_IsSpot(this.unmanaged());
    }
  }
  public virtual unsafe bool IsDir
  {
    get
    {
      return NativeMethods.GenLight_get_IsDir(this.unmanaged());
    }
  }
  /// <summary>
  /// SpotShape is an int read and written directly, and this wrapper attaches no meaning to its
  /// values.
  /// </summary>
  public virtual unsafe int SpotShape
  {
    get
    {
      return NativeMethods.GenLight_get_SpotShape(this.unmanaged());
    }
    set
    {
      NativeMethods.GenLight_set_SpotShape(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The HSV colour travels as a Point3 whose native pointer is passed along with the time.
  /// </summary>
  public virtual unsafe void SetHSVColor(int t, global::Autodesk.Max.IPoint3 hsv)
  {
    NativeMethods.GenLight_SetHSVColor(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(hsv));
  }
  /// <summary>
  /// Wraps the returned native Point3 in a new Point3 with owning false, and passes the interval's
  /// native pointer along with t.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetHSVColor(int t, global::Autodesk.Max.IInterval valid)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.GenLight_GetHSVColor(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetHSVColor(int t)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.GenLight_GetHSVColor(this.unmanaged(), t), false);
  }
  /// <summary>
  /// Contrast is set at one time and read at a time, optionally with an interval that the native
  /// call receives as a pointer.
  /// </summary>
  public virtual unsafe void SetContrast(int time, float f)
  {
    NativeMethods.GenLight_SetContrast(this.unmanaged(), time, f);
  }
  public virtual unsafe float GetContrast(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.GenLight_GetContrast(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetContrast(int t)
  {
    return NativeMethods.GenLight_GetContrast(this.unmanaged(), t);
  }
  /// <summary>
  /// Near attenuation use and display are set with int arguments but read back as bool properties.
  /// </summary>
  public virtual unsafe void SetUseAttenNear(int s)
  {
    NativeMethods.GenLight_SetUseAttenNear(this.unmanaged(), s);
  }
  public virtual unsafe bool UseAttenNear
  {
    get
    {
      return NativeMethods.GenLight_get_UseAttenNear(this.unmanaged());
    }
  }
  public virtual unsafe void SetAttenNearDisplay(int s)
  {
    NativeMethods.GenLight_SetAttenNearDisplay(this.unmanaged(), s);
  }
  public virtual unsafe bool AttenNearDisplay
  {
    get
    {
      return NativeMethods.GenLight_get_AttenNearDisplay(this.unmanaged());
    }
  }
  /// <summary>
  /// The getter returns the native IShadowType as is, while the setter converts the value with
  /// ShadowType.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IShadowType ShadowGenerator
  {
    get
    {
      return NativeMethods.GenLight_get_ShadowGenerator(this.unmanaged());
    }
    set
    {
      NativeMethods.GenLight_set_ShadowGenerator(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadowType.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Atmosphere shadows and the shadow colour map switch are int on/off values at a time t. Each
  /// has only a one-argument getter, with no interval overload.
  /// </summary>
  public virtual unsafe void SetAtmosShadows(int t, int onOff)
  {
    NativeMethods.GenLight_SetAtmosShadows(this.unmanaged(), t, onOff);
  }
  public virtual unsafe int GetAtmosShadows(int t)
  {
    return NativeMethods.GenLight_GetAtmosShadows(this.unmanaged(), t);
  }
  /// <summary>
  /// Atmosphere opacity and colour amount are floats, unlike the int switch just above, and each
  /// has both interval and no-interval getters.
  /// </summary>
  public virtual unsafe void SetAtmosOpacity(int t, float f)
  {
    NativeMethods.GenLight_SetAtmosOpacity(this.unmanaged(), t, f);
  }
  public virtual unsafe float GetAtmosOpacity(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.GenLight_GetAtmosOpacity(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetAtmosOpacity(int t)
  {
    return NativeMethods.GenLight_GetAtmosOpacity(this.unmanaged(), t);
  }
  public virtual unsafe void SetAtmosColAmt(int t, float f)
  {
    NativeMethods.GenLight_SetAtmosColAmt(this.unmanaged(), t, f);
  }
  public virtual unsafe float GetAtmosColAmt(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.GenLight_GetAtmosColAmt(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetAtmosColAmt(int t)
  {
    return NativeMethods.GenLight_GetAtmosColAmt(this.unmanaged(), t);
  }
  public virtual unsafe void SetUseShadowColorMap(int t, int onOff)
  {
    NativeMethods.GenLight_SetUseShadowColorMap(this.unmanaged(), t, onOff);
  }
  public virtual unsafe int GetUseShadowColorMap(int t)
  {
    return NativeMethods.GenLight_GetUseShadowColorMap(this.unmanaged(), t);
  }
  /// <summary>
  /// The getter builds a new ExclList wrapper with owning false on each read, and the setter passes
  /// the list's native pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IExclList ExclusionList
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ExclList(NativeMethods.GenLight_get_ExclusionList(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.GenLight_set_ExclusionList(this.unmanaged(), global::Autodesk.Max.Wrappers.ExclList.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The three control setters each pass the control's native pointer and return the native call's
  /// bool.
  /// </summary>
  public virtual unsafe bool SetHotSpotControl(global::Autodesk.Max.IControl c)
  {
    return NativeMethods.GenLight_SetHotSpotControl(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c));
  }
  public virtual unsafe bool SetFalloffControl(global::Autodesk.Max.IControl c)
  {
    return NativeMethods.GenLight_SetFalloffControl(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c));
  }
  public virtual unsafe bool SetColorControl(global::Autodesk.Max.IControl c)
  {
    return NativeMethods.GenLight_SetColorControl(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c));
  }
  /// <summary>
  /// Each control getter wraps the native result in a new Control with owning false, so repeated
  /// reads give separate managed objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl HotSpotControl
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.GenLight_get_HotSpotControl(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IControl FalloffControl
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.GenLight_get_FalloffControl(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IControl ColorControl
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.GenLight_get_ColorControl(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// AffectDiffuse and AffectSpecular read and write bools on the native light at each access.
  /// </summary>
  public virtual unsafe bool AffectDiffuse
  {
    get
    {
      return NativeMethods.GenLight_get_AffectDiffuse(this.unmanaged());
    }
    set
    {
      NativeMethods.GenLight_set_AffectDiffuse(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AffectSpecular
  {
    get
    {
      return NativeMethods.GenLight_get_AffectSpecular(this.unmanaged());
    }
    set
    {
      NativeMethods.GenLight_set_AffectSpecular(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DecayType
  {
    get
    {
      return NativeMethods.GenLight_get_DecayType(this.unmanaged());
    }
    set
    {
      NativeMethods.GenLight_set_DecayType(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Decay radius, diffuse softness, shadow multiplier, contrast, atmosphere opacity and colour
  /// amount all share one pattern: a setter taking a time and a float, and two getters that differ
  /// only in the interval argument.
  /// </summary>
  public virtual unsafe void SetDecayRadius(int time, float f)
  {
    NativeMethods.GenLight_SetDecayRadius(this.unmanaged(), time, f);
  }
  public virtual unsafe float GetDecayRadius(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.GenLight_GetDecayRadius(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetDecayRadius(int t)
  {
    return NativeMethods.GenLight_GetDecayRadius(this.unmanaged(), t);
  }
  public virtual unsafe void SetDiffuseSoft(int time, float f)
  {
    NativeMethods.GenLight_SetDiffuseSoft(this.unmanaged(), time, f);
  }
  public virtual unsafe float GetDiffuseSoft(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.GenLight_GetDiffuseSoft(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetDiffuseSoft(int t)
  {
    return NativeMethods.GenLight_GetDiffuseSoft(this.unmanaged(), t);
  }
  /// <summary>
  /// Shadow colour uses a Point3 both ways: it is set by native pointer and read back as a new
  /// Point3 wrapper with owning false.
  /// </summary>
  public virtual unsafe void SetShadColor(int t, global::Autodesk.Max.IPoint3 rgb)
  {
    NativeMethods.GenLight_SetShadColor(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(rgb));
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetShadColor(int t, global::Autodesk.Max.IInterval valid)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.GenLight_GetShadColor(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetShadColor(int t)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.GenLight_GetShadColor(this.unmanaged(), t), false);
  }
  public virtual unsafe bool LightAffectsShadow
  {
    get
    {
      return NativeMethods.GenLight_get_LightAffectsShadow(this.unmanaged());
    }
    set
    {
      NativeMethods.GenLight_set_LightAffectsShadow(this.unmanaged(), value);
    }
  }
  public virtual unsafe void SetShadMult(int t, float m)
  {
    NativeMethods.GenLight_SetShadMult(this.unmanaged(), t, m);
  }
  public virtual unsafe float GetShadMult(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.GenLight_GetShadMult(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetShadMult(int t)
  {
    return NativeMethods.GenLight_GetShadMult(this.unmanaged(), t);
  }
  /// <summary>
  /// The ShadowProjMap getter returns the native ITexmap directly, and the setter goes through
  /// Texmap.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITexmap ShadowProjMap
  {
    get
    {
      return NativeMethods.GenLight_get_ShadowProjMap(this.unmanaged());
    }
    set
    {
      NativeMethods.GenLight_set_ShadowProjMap(this.unmanaged(), global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// AmbientOnly, like LightAffectsShadow, is a plain bool passed straight through in both
  /// directions.
  /// </summary>
  public virtual unsafe bool AmbientOnly
  {
    get
    {
      return NativeMethods.GenLight_get_AmbientOnly(this.unmanaged());
    }
    set
    {
      NativeMethods.GenLight_set_AmbientOnly(this.unmanaged(), value);
    }
  }
}
}
