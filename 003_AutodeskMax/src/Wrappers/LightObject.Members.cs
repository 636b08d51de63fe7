/*
 * Forwards the operations of a native LightObject through NativeMethods, one call per member on
 * this.unmanaged(), with no managed state or validation. Most time-dependent values come as a
 * SetX(time, value) method plus two GetX overloads. One overload also takes an IInterval, converts
 * it through Interval.__ConvertToUnmanaged and calls a separate NativeMethods overload; the other
 * takes only the time. Several on/off settings are set with int arguments but read back through
 * bool properties. Point3 and ExclList results are wrapped in new non-owning wrappers on each
 * call, and other object results come back as NativeMethods returns them.
 */
namespace Autodesk.Max.Wrappers
{
partial class LightObject
{
  public virtual unsafe global::Autodesk.Max.RefResult EvalLightState(int time, global::Autodesk.Max.IInterval valid, global::Autodesk.Max.ILightState ls)
  {
    // The valid and ls arguments are converted to native pointers first, and the RefResult is
    // returned as the native call gives it.
    return NativeMethods.LightObject_EvalLightState(this.unmanaged(), time, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid), global::Autodesk.Max.Wrappers.LightState.__ConvertToUnmanaged(ls));
  }
  public virtual unsafe global::Autodesk.Max.IObjLightDesc CreateLightDesc(global::Autodesk.Max.IINode n, bool forceShadowBuffer)
  {
    // The two overloads differ by the RenderGlobalContext argument and reach different
    // NativeMethods overloads. Both return the IObjLightDesc without wrapping it.
    return NativeMethods.LightObject_CreateLightDesc(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(n), forceShadowBuffer);
  }
  public virtual unsafe global::Autodesk.Max.IObjLightDesc CreateLightDesc(global::Autodesk.Max.IRenderGlobalContext rgc, global::Autodesk.Max.IINode inode, bool forceShadowBuf)
  {
    // The rgc and inode arguments are each converted with their own __ConvertToUnmanaged before
    // the call.
    return NativeMethods.LightObject_CreateLightDesc(this.unmanaged(), global::Autodesk.Max.Wrappers.RenderGlobalContext.__ConvertToUnmanaged(rgc), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), forceShadowBuf);
  }
  public virtual unsafe void SetUseLight(int onOff)
  {
    // The onOff value is passed unchanged as an int, and the wrapper does not reduce it to 0 or 1.
    // UseLight reads the state back as a bool.
    NativeMethods.LightObject_SetUseLight(this.unmanaged(), onOff);
  }
  public virtual unsafe bool UseLight
  {
    get
    {
      // UseLight has no setter; changes go through SetUseLight.
      return NativeMethods.LightObject_get_UseLight(this.unmanaged());
    }
  }
  public virtual unsafe void SetHotspot(int time, float f)
  {
    // The time and f values reach the native call unchanged, and the wrapper does not check f
    // against the fall size.
    NativeMethods.LightObject_SetHotspot(this.unmanaged(), time, f);
  }
  public virtual unsafe float GetHotspot(int t, global::Autodesk.Max.IInterval valid)
  {
    // This overload converts valid through Interval.__ConvertToUnmanaged and calls the
    // three-argument native method.
    return NativeMethods.LightObject_GetHotspot(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetHotspot(int t)
  {
    // Without an interval, this call reaches a separate two-argument native overload.
    return NativeMethods.LightObject_GetHotspot(this.unmanaged(), t);
  }
  public virtual unsafe void SetFallsize(int time, float f)
  {
    NativeMethods.LightObject_SetFallsize(this.unmanaged(), time, f);
  }
  public virtual unsafe float GetFallsize(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.LightObject_GetFallsize(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetFallsize(int t)
  {
    return NativeMethods.LightObject_GetFallsize(this.unmanaged(), t);
  }
  public virtual unsafe void SetAtten(int time, int which, float f)
  {
    // The which argument is forwarded as a raw int with no range check in the wrapper.
    NativeMethods.LightObject_SetAtten(this.unmanaged(), time, which, f);
  }
  public virtual unsafe float GetAtten(int t, int which, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.LightObject_GetAtten(this.unmanaged(), t, which, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetAtten(int t, int which)
  {
    return NativeMethods.LightObject_GetAtten(this.unmanaged(), t, which);
  }
  public virtual unsafe void SetTDist(int time, float f)
  {
    NativeMethods.LightObject_SetTDist(this.unmanaged(), time, f);
  }
  public virtual unsafe float GetTDist(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.LightObject_GetTDist(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetTDist(int t)
  {
    return NativeMethods.LightObject_GetTDist(this.unmanaged(), t);
  }
  public virtual unsafe void SetConeDisplay(int s, int notify)
  {
    // Both s and notify are ints forwarded unchanged, and ConeDisplay reads the state back as a
    // bool.
    NativeMethods.LightObject_SetConeDisplay(this.unmanaged(), s, notify);
  }
  public virtual unsafe bool ConeDisplay
  {
    get
    {
      return NativeMethods.LightObject_get_ConeDisplay(this.unmanaged());
    }
  }
  public virtual unsafe int ShadowMethod
  {
    get
    {
      // ShadowMethod has no setter here, whereas ShadowType further down is read-write.
      return NativeMethods.LightObject_get_ShadowMethod(this.unmanaged());
    }
  }
  public virtual unsafe void SetRGBColor(int t, global::Autodesk.Max.IPoint3 rgb)
  {
    // The rgb argument is converted through Point3.__ConvertToUnmanaged before the call.
    NativeMethods.LightObject_SetRGBColor(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(rgb));
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetRGBColor(int t, global::Autodesk.Max.IInterval valid)
  {
    // Each call wraps the returned pointer in a new Point3 built with owning set to false, so
    // repeated calls give distinct wrapper objects.
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.LightObject_GetRGBColor(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetRGBColor(int t)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.LightObject_GetRGBColor(this.unmanaged(), t), false);
  }
  public virtual unsafe void SetIntensity(int time, float f)
  {
    NativeMethods.LightObject_SetIntensity(this.unmanaged(), time, f);
  }
  public virtual unsafe float GetIntensity(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.LightObject_GetIntensity(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetIntensity(int t)
  {
    return NativeMethods.LightObject_GetIntensity(this.unmanaged(), t);
  }
  public virtual unsafe void SetAspect(int t, float f)
  {
    NativeMethods.LightObject_SetAspect(this.unmanaged(), t, f);
  }
  public virtual unsafe float GetAspect(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.LightObject_GetAspect(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetAspect(int t)
  {
    return NativeMethods.LightObject_GetAspect(this.unmanaged(), t);
  }
  public virtual unsafe void SetUseAtten(int s)
  {
    // The s value is forwarded as an int, and UseAtten reads the state back as a bool.
    NativeMethods.LightObject_SetUseAtten(this.unmanaged(), s);
  }
  public virtual unsafe bool UseAtten
  {
    get
    {
      return NativeMethods.LightObject_get_UseAtten(this.unmanaged());
    }
  }
  public virtual unsafe void SetAttenDisplay(int s)
  {
    NativeMethods.LightObject_SetAttenDisplay(this.unmanaged(), s);
  }
  public virtual unsafe bool AttenDisplay
  {
    get
    {
      return NativeMethods.LightObject_get_AttenDisplay(this.unmanaged());
    }
  }
  public virtual unsafe void Enable(int enab)
  {
    // Enable takes an int and has no matching getter among these members.
    NativeMethods.LightObject_Enable(this.unmanaged(), enab);
  }
  public virtual unsafe void SetMapBias(int t, float f)
  {
    // SetMapBias, SetMapRange and SetRayBias follow the same time-and-float pattern, each with an
    // interval getter and a time-only getter.
    NativeMethods.LightObject_SetMapBias(this.unmanaged(), t, f);
  }
  public virtual unsafe float GetMapBias(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.LightObject_GetMapBias(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetMapBias(int t)
  {
    return NativeMethods.LightObject_GetMapBias(this.unmanaged(), t);
  }
  public virtual unsafe void SetMapRange(int t, float f)
  {
    NativeMethods.LightObject_SetMapRange(this.unmanaged(), t, f);
  }
  public virtual unsafe float GetMapRange(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.LightObject_GetMapRange(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetMapRange(int t)
  {
    return NativeMethods.LightObject_GetMapRange(this.unmanaged(), t);
  }
  public virtual unsafe void SetMapSize(int t, int f)
  {
    // Unlike the other map settings, map size is an int rather than a float, on both the set path
    // and the get path.
    NativeMethods.LightObject_SetMapSize(this.unmanaged(), t, f);
  }
  public virtual unsafe int GetMapSize(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.LightObject_GetMapSize(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe int GetMapSize(int t)
  {
    return NativeMethods.LightObject_GetMapSize(this.unmanaged(), t);
  }
  public virtual unsafe void SetRayBias(int t, float f)
  {
    NativeMethods.LightObject_SetRayBias(this.unmanaged(), t, f);
  }
  public virtual unsafe float GetRayBias(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.LightObject_GetRayBias(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetRayBias(int t)
  {
    return NativeMethods.LightObject_GetRayBias(this.unmanaged(), t);
  }
  public virtual unsafe int UseGlobal
  {
    get
    {
      // UseGlobal, Shadow, ShadowType, AbsMapBias, Overshoot and Projector are int properties
      // whose values pass both ways unchanged.
      return NativeMethods.LightObject_get_UseGlobal(this.unmanaged());
    }
    set
    {
      NativeMethods.LightObject_set_UseGlobal(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Shadow
  {
    get
    {
      return NativeMethods.LightObject_get_Shadow(this.unmanaged());
    }
    set
    {
      NativeMethods.LightObject_set_Shadow(this.unmanaged(), value);
    }
  }
  public virtual unsafe int ShadowType
  {
    get
    {
      return NativeMethods.LightObject_get_ShadowType(this.unmanaged());
    }
    set
    {
      NativeMethods.LightObject_set_ShadowType(this.unmanaged(), value);
    }
  }
  public virtual unsafe int AbsMapBias
  {
    get
    {
      return NativeMethods.LightObject_get_AbsMapBias(this.unmanaged());
    }
    set
    {
      NativeMethods.LightObject_set_AbsMapBias(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Overshoot
  {
    get
    {
      return NativeMethods.LightObject_get_Overshoot(this.unmanaged());
    }
    set
    {
      NativeMethods.LightObject_set_Overshoot(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Projector
  {
    get
    {
      return NativeMethods.LightObject_get_Projector(this.unmanaged());
    }
    set
    {
      NativeMethods.LightObject_set_Projector(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IExclList ExclList
  {
    get
    {
      // This property is read-only, but each read builds a new non-owning ExclList wrapper around
      // the native pointer.
      return new global::Autodesk.Max.Wrappers.ExclList(NativeMethods.LightObject_get_ExclList(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool Include
  {
    get
    {
      // Include is read-only here and returned as the native bool.
      return NativeMethods.LightObject_get_Include(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ITexmap ProjMap
  {
    get
    {
      // The getter returns the NativeMethods result directly, while the setter below converts
      // through Texmap.__ConvertToUnmanaged first.
      return NativeMethods.LightObject_get_ProjMap(this.unmanaged());
    }
    set
    {
      NativeMethods.LightObject_set_ProjMap(this.unmanaged(), global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void UpdateTargDistance(int t, global::Autodesk.Max.IINode inode)
  {
    // The t value and the converted node pointer go to the native call, and nothing is returned or
    // cached.
    NativeMethods.LightObject_UpdateTargDistance(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode));
  }
}
}
