/*
 * Exposes StdFog parameters by forwarding to NativeMethods: float settings go through SetX(v, t)
 * and GetX(t) pairs, flags and ints are properties without t, and the two map slots are Texmap
 * properties. Managed wrappers passed in are turned into native pointers with each type's
 * __ConvertToUnmanaged, and returned colors are wrapped without ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class StdFog
{
  /// <summary>
  /// The color goes through Color.__ConvertToUnmanaged, so passing null sends a null pointer rather
  /// than throwing here.
  /// </summary>
  public virtual unsafe void SetColor(global::Autodesk.Max.IColor c, int t)
  {
    NativeMethods.StdFog_SetColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(c), t);
  }
  /// <summary>
  /// SetNear, SetFar, SetTop, SetBottom, SetDensity and the three noise setters share one shape: v
  /// and t pass unchanged, and a GetX(t) method below calls the matching native getter.
  /// </summary>
  public virtual unsafe void SetNear(float v, int t)
  {
    NativeMethods.StdFog_SetNear(this.unmanaged(), v, t);
  }
  public virtual unsafe void SetFar(float v, int t)
  {
    NativeMethods.StdFog_SetFar(this.unmanaged(), v, t);
  }
  public virtual unsafe void SetTop(float v, int t)
  {
    NativeMethods.StdFog_SetTop(this.unmanaged(), v, t);
  }
  public virtual unsafe void SetBottom(float v, int t)
  {
    NativeMethods.StdFog_SetBottom(this.unmanaged(), v, t);
  }
  public virtual unsafe void SetDensity(float v, int t)
  {
    NativeMethods.StdFog_SetDensity(this.unmanaged(), v, t);
  }
  public virtual unsafe void SetNoiseScale(float v, int t)
  {
    NativeMethods.StdFog_SetNoiseScale(this.unmanaged(), v, t);
  }
  public virtual unsafe void SetNoiseAngle(float v, int t)
  {
    NativeMethods.StdFog_SetNoiseAngle(this.unmanaged(), v, t);
  }
  public virtual unsafe void SetNoisePhase(float v, int t)
  {
    NativeMethods.StdFog_SetNoisePhase(this.unmanaged(), v, t);
  }
  /// <summary>
  /// The Color wrapper is built with owning false, so disposing it never deletes the native color;
  /// its lifetime is left to the native side.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IColor GetColor(int t)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.StdFog_GetColor(this.unmanaged(), t), false);
  }
  public virtual unsafe bool UseMap
  {
    get
    {
      return NativeMethods.StdFog_get_UseMap(this.unmanaged());
    }
    set
    {
      NativeMethods.StdFog_set_UseMap(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseOpac
  {
    get
    {
      return NativeMethods.StdFog_get_UseOpac(this.unmanaged());
    }
    set
    {
      NativeMethods.StdFog_set_UseOpac(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The getter returns the NativeMethods result as ITexmap with no wrapper built here; the setter
  /// converts the value first, so null passes a null pointer. OpacMap below works the same way.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITexmap ColorMap
  {
    get
    {
      return NativeMethods.StdFog_get_ColorMap(this.unmanaged());
    }
    set
    {
      NativeMethods.StdFog_set_ColorMap(this.unmanaged(), global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ITexmap OpacMap
  {
    get
    {
      return NativeMethods.StdFog_get_OpacMap(this.unmanaged());
    }
    set
    {
      NativeMethods.StdFog_set_OpacMap(this.unmanaged(), global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool FogBackground
  {
    get
    {
      return NativeMethods.StdFog_get_FogBackground(this.unmanaged());
    }
    set
    {
      NativeMethods.StdFog_set_FogBackground(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Named GetType_ rather than GetType, so object.GetType stays callable on this wrapper; it is a
  /// plain settable int.
  /// </summary>
  public virtual unsafe int GetType_
  {
    get
    {
      return NativeMethods.StdFog_get_GetType_(this.unmanaged());
    }
    set
    {
      NativeMethods.StdFog_set_GetType_(this.unmanaged(), value);
    }
  }
  public virtual unsafe float GetNear(int t)
  {
    return NativeMethods.StdFog_GetNear(this.unmanaged(), t);
  }
  public virtual unsafe float GetFar(int t)
  {
    return NativeMethods.StdFog_GetFar(this.unmanaged(), t);
  }
  public virtual unsafe float GetTop(int t)
  {
    return NativeMethods.StdFog_GetTop(this.unmanaged(), t);
  }
  public virtual unsafe float GetBottom(int t)
  {
    return NativeMethods.StdFog_GetBottom(this.unmanaged(), t);
  }
  public virtual unsafe float GetDensity(int t)
  {
    return NativeMethods.StdFog_GetDensity(this.unmanaged(), t);
  }
  /// <summary>
  /// FalloffType and GetType_ are raw ints; no range check or enum mapping happens before the
  /// native call.
  /// </summary>
  public virtual unsafe int FalloffType
  {
    get
    {
      return NativeMethods.StdFog_get_FalloffType(this.unmanaged());
    }
    set
    {
      NativeMethods.StdFog_set_FalloffType(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// UseNoise gates nothing on the managed side: GetNoiseScale, GetNoiseAngle and GetNoisePhase
  /// call native whatever its value.
  /// </summary>
  public virtual unsafe bool UseNoise
  {
    get
    {
      return NativeMethods.StdFog_get_UseNoise(this.unmanaged());
    }
    set
    {
      NativeMethods.StdFog_set_UseNoise(this.unmanaged(), value);
    }
  }
  public virtual unsafe float GetNoiseScale(int t)
  {
    return NativeMethods.StdFog_GetNoiseScale(this.unmanaged(), t);
  }
  public virtual unsafe float GetNoiseAngle(int t)
  {
    return NativeMethods.StdFog_GetNoiseAngle(this.unmanaged(), t);
  }
  public virtual unsafe float GetNoisePhase(int t)
  {
    return NativeMethods.StdFog_GetNoisePhase(this.unmanaged(), t);
  }
}
}
