/*
 * Wraps a native simple material. Colors, specular values, fill mode and the self-illumination
 * flag are get/set properties that pass straight to native, while textures, texture transforms and
 * border colors are handled per MapUsage slot through paired Set/Get methods. Color and matrix
 * values cross the boundary as wrappers: getters build a new non-owning wrapper around the
 * returned pointer, and setters convert the given wrapper to its native pointer. No state is held
 * in managed code.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class ISimpleMaterial
{
  /// <summary>
  /// Clone is a property, so every read calls the native clone function and wraps its result as a
  /// new non-owning ISimpleMaterial; two reads make two native calls and give two wrappers.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IISimpleMaterial Clone
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.ISimpleMaterial(NativeMethods.ISimpleMaterial_get_Clone(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.ISimpleMaterial.FillMode FillMode
  {
    get
    {
      return NativeMethods.ISimpleMaterial_get_FillMode(this.unmanaged());
    }
    set
    {
      NativeMethods.ISimpleMaterial_set_FillMode(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IAColor AmbientColor
  {
    get
    {
      // Each read builds a fresh AColor wrapper with owning set to false; the setter passes the
      // given color's native pointer through AColor.__ConvertToUnmanaged. Diffuse, specular and
      // emissive colors follow the same pattern.
      return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.ISimpleMaterial_get_AmbientColor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ISimpleMaterial_set_AmbientColor(this.unmanaged(), global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IAColor DiffuseColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.ISimpleMaterial_get_DiffuseColor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ISimpleMaterial_set_DiffuseColor(this.unmanaged(), global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IAColor SpecularColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.ISimpleMaterial_get_SpecularColor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ISimpleMaterial_set_SpecularColor(this.unmanaged(), global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IAColor EmissiveColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.ISimpleMaterial_get_EmissiveColor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ISimpleMaterial_set_EmissiveColor(this.unmanaged(), global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe float SpecularPower
  {
    get
    {
      return NativeMethods.ISimpleMaterial_get_SpecularPower(this.unmanaged());
    }
    set
    {
      NativeMethods.ISimpleMaterial_set_SpecularPower(this.unmanaged(), value);
    }
  }
  public virtual unsafe float SpecularLevel
  {
    get
    {
      return NativeMethods.ISimpleMaterial_get_SpecularLevel(this.unmanaged());
    }
    set
    {
      NativeMethods.ISimpleMaterial_set_SpecularLevel(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool SelfIllumColorOn
  {
    get
    {
      return NativeMethods.ISimpleMaterial_get_SelfIllumColorOn(this.unmanaged());
    }
    set
    {
      NativeMethods.ISimpleMaterial_set_SelfIllumColorOn(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The MapUsage argument selects which slot the transform applies to; the matrix is converted to
  /// its native pointer, and the native bool result is returned as is.
  /// </summary>
  public virtual unsafe bool SetTextureTransform(global::Autodesk.Max.ISimpleMaterial.MapUsage usage, global::Autodesk.Max.IMatrix3 transform)
  {
    return NativeMethods.ISimpleMaterial_SetTextureTransform(this.unmanaged(), usage, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(transform));
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 GetTextureTransform(global::Autodesk.Max.ISimpleMaterial.MapUsage usage)
  {
    // Returns a new non-owning Matrix3 wrapper around the native result for the given usage.
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.ISimpleMaterial_GetTextureTransform(this.unmanaged(), usage), false);
  }
  public virtual unsafe bool SetTexture(global::Autodesk.Max.ITexHandle pTexture, global::Autodesk.Max.ISimpleMaterial.MapUsage usage)
  {
    // The texture handle is converted to its native pointer. The argument order here is texture
    // then usage, the reverse of SetTextureTransform and SetBorderColor.
    return NativeMethods.ISimpleMaterial_SetTexture(this.unmanaged(), global::Autodesk.Max.Wrappers.TexHandle.__ConvertToUnmanaged(pTexture), usage);
  }
  public virtual unsafe global::Autodesk.Max.ITexHandle GetTexture(global::Autodesk.Max.ISimpleMaterial.MapUsage usage)
  {
    return new global::Autodesk.Max.Wrappers.TexHandle(NativeMethods.ISimpleMaterial_GetTexture(this.unmanaged(), usage), false);
  }
  public virtual unsafe void ClearTextures()
  {
    // A single native call with no usage argument; this class has no per-usage clear.
    NativeMethods.ISimpleMaterial_ClearTextures(this.unmanaged());
  }
  public virtual unsafe bool SetBorderColor(global::Autodesk.Max.ISimpleMaterial.MapUsage usage, global::Autodesk.Max.IAColor color)
  {
    // Border color is set per MapUsage like textures; the bool result comes straight from native.
    return NativeMethods.ISimpleMaterial_SetBorderColor(this.unmanaged(), usage, global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(color));
  }
  public virtual unsafe global::Autodesk.Max.IAColor GetBorderColor(global::Autodesk.Max.ISimpleMaterial.MapUsage usage)
  {
    return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.ISimpleMaterial_GetBorderColor(this.unmanaged(), usage), false);
  }
}
}
