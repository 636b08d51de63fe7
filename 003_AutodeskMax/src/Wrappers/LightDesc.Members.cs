/*
 * Exposes a native LightDesc's flags and its Extra value through NativeMethods calls. Illuminate
 * converts each managed argument to its native pointer. LightPosition is read-only and returns a
 * new non-owning Point3.
 */
namespace Autodesk.Max.Wrappers
{
partial class LightDesc
{
  public virtual unsafe bool AffectDiffuse
  {
    get
    {
      return NativeMethods.LightDesc_get_AffectDiffuse(this.unmanaged());
    }
    set
    {
      NativeMethods.LightDesc_set_AffectDiffuse(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AffectSpecular
  {
    get
    {
      return NativeMethods.LightDesc_get_AffectSpecular(this.unmanaged());
    }
    set
    {
      NativeMethods.LightDesc_set_AffectSpecular(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AmbientOnly
  {
    get
    {
      return NativeMethods.LightDesc_get_AmbientOnly(this.unmanaged());
    }
    set
    {
      NativeMethods.LightDesc_set_AmbientOnly(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Extra
  {
    get
    {
      // Extra is an unsigned int passed both ways without interpretation.
      return NativeMethods.LightDesc_get_Extra(this.unmanaged());
    }
    set
    {
      NativeMethods.LightDesc_set_Extra(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Because dot_nl and diffuseCoef are ref parameters, C# requires them to be assigned before the
  /// call, and the native side can write results back into them. The bool result is the native
  /// result unchanged.
  /// </summary>
  public virtual unsafe bool Illuminate(global::Autodesk.Max.IShadeContext sc, global::Autodesk.Max.IPoint3 normal, global::Autodesk.Max.IColor color, global::Autodesk.Max.IPoint3 dir, ref float dot_nl, ref float diffuseCoef)
  {
    return NativeMethods.LightDesc_Illuminate(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(normal), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(color), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(dir), ref dot_nl, ref diffuseCoef);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 LightPosition
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.LightDesc_get_LightPosition(this.unmanaged()), false);
    }
  }
}
}
