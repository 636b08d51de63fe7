/*
 * Exposes the fields of a native Light as read-write properties, each a single NativeMethods call
 * on this.unmanaged() with no managed copy, check or clamping. Color is the only property that
 * wraps its result. It builds a new non-owning Point3 on each read and converts the set value
 * through Point3.__ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class Light
{
  public virtual unsafe global::Autodesk.Max.LightType Type
  {
    get
    {
      return NativeMethods.Light_get_Type(this.unmanaged());
    }
    set
    {
      // The LightType value goes to the native side unchecked, so an integer cast to LightType
      // that matches none of its names is still passed.
      NativeMethods.Light_set_Type(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Color
  {
    get
    {
      // Each read yields a separate wrapper object built with owning set to false.
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Light_get_Color(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Light_set_Color(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int AttenType
  {
    get
    {
      return NativeMethods.Light_get_AttenType(this.unmanaged());
    }
    set
    {
      NativeMethods.Light_set_AttenType(this.unmanaged(), value);
    }
  }
  public virtual unsafe float AttenStart
  {
    get
    {
      return NativeMethods.Light_get_AttenStart(this.unmanaged());
    }
    set
    {
      // AttenStart and AttenEnd are written independently, and the wrapper does not keep start
      // below end.
      NativeMethods.Light_set_AttenStart(this.unmanaged(), value);
    }
  }
  public virtual unsafe float AttenEnd
  {
    get
    {
      return NativeMethods.Light_get_AttenEnd(this.unmanaged());
    }
    set
    {
      NativeMethods.Light_set_AttenEnd(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Intensity
  {
    get
    {
      return NativeMethods.Light_get_Intensity(this.unmanaged());
    }
    set
    {
      NativeMethods.Light_set_Intensity(this.unmanaged(), value);
    }
  }
  public virtual unsafe float HotSpotAngle
  {
    get
    {
      return NativeMethods.Light_get_HotSpotAngle(this.unmanaged());
    }
    set
    {
      // HotSpotAngle and FallOffAngle are also set separately, and this wrapper enforces no
      // ordering between them.
      NativeMethods.Light_set_HotSpotAngle(this.unmanaged(), value);
    }
  }
  public virtual unsafe float FallOffAngle
  {
    get
    {
      return NativeMethods.Light_get_FallOffAngle(this.unmanaged());
    }
    set
    {
      NativeMethods.Light_set_FallOffAngle(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Shape
  {
    get
    {
      return NativeMethods.Light_get_Shape(this.unmanaged());
    }
    set
    {
      // Shape, AttenType and Overshoot are raw ints, and whatever value is set reaches the native
      // side unchanged.
      NativeMethods.Light_set_Shape(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Aspect
  {
    get
    {
      return NativeMethods.Light_get_Aspect(this.unmanaged());
    }
    set
    {
      NativeMethods.Light_set_Aspect(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Overshoot
  {
    get
    {
      return NativeMethods.Light_get_Overshoot(this.unmanaged());
    }
    set
    {
      NativeMethods.Light_set_Overshoot(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AffectDiffuse
  {
    get
    {
      return NativeMethods.Light_get_AffectDiffuse(this.unmanaged());
    }
    set
    {
      // AffectDiffuse and AffectSpecular each map to their own native getter and setter pair.
      NativeMethods.Light_set_AffectDiffuse(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AffectSpecular
  {
    get
    {
      return NativeMethods.Light_get_AffectSpecular(this.unmanaged());
    }
    set
    {
      NativeMethods.Light_set_AffectSpecular(this.unmanaged(), value);
    }
  }
}
}
