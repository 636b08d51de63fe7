/*
 * Reads and writes a native hair shading parameter set. Ambdiff, Gloss and Specular pass floats
 * through unchanged. SpecularTint and SpecularTint2 cross as Color wrappers, built new with owning
 * false on each read and converted to a native pointer on each write.
 */
namespace Autodesk.Max.MaxSDK.IHairModifier.Wrappers
{
partial class ShadingParameters
{
  /// <summary>
  /// No range check is made here, so the float reaches native code as given.
  /// </summary>
  public virtual unsafe float Ambdiff
  {
    get
    {
      return NativeMethods.ShadingParameters_get_Ambdiff(this.unmanaged());
    }
    set
    {
      NativeMethods.ShadingParameters_set_Ambdiff(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Gloss
  {
    get
    {
      return NativeMethods.ShadingParameters_get_Gloss(this.unmanaged());
    }
    set
    {
      NativeMethods.ShadingParameters_set_Gloss(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Specular
  {
    get
    {
      return NativeMethods.ShadingParameters_get_Specular(this.unmanaged());
    }
    set
    {
      NativeMethods.ShadingParameters_set_Specular(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read builds a separate Color object around the native pointer returned at that moment.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IColor SpecularTint
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.ShadingParameters_get_SpecularTint(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ShadingParameters_set_SpecularTint(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor SpecularTint2
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.ShadingParameters_get_SpecularTint2(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ShadingParameters_set_SpecularTint2(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
}
}
