/*
 * Gives managed code a native shader material's effect bitmaps, effect file and light parameters.
 * Each member forwards to NativeMethods with this wrapper's unmanaged pointer. Bitmap pointers
 * that come back are wrapped in new non-owning PBBitmap wrappers, and managed arguments are
 * converted with __ConvertToUnmanaged. Bitmaps and light parameters are addressed by integer
 * index, next to matching count properties.
 */
namespace Autodesk.Max.Wrappers
{
partial class IDxMaterial
{
  public virtual unsafe void ReloadDXEffect()
  {
    NativeMethods.IDxMaterial_ReloadDXEffect(this.unmanaged());
  }
  public virtual unsafe int NumberOfEffectBitmaps
  {
    get
    {
      return NativeMethods.IDxMaterial_get_NumberOfEffectBitmaps(this.unmanaged());
    }
  }
  /// <summary>
  /// A new wrapper is created on every call, so repeated reads of the same index are not
  /// reference-equal. The index goes to native without a range check.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPBBitmap GetEffectBitmap(int index)
  {
    return new global::Autodesk.Max.Wrappers.PBBitmap(NativeMethods.IDxMaterial_GetEffectBitmap(this.unmanaged(), index), false);
  }
  public virtual unsafe void SetEffectBitmap(int index, global::Autodesk.Max.IPBBitmap bmap)
  {
    NativeMethods.IDxMaterial_SetEffectBitmap(this.unmanaged(), index, global::Autodesk.Max.Wrappers.PBBitmap.__ConvertToUnmanaged(bmap));
  }
  /// <summary>
  /// The getter returns the native result as it is, while the setter first converts the value to
  /// its unmanaged form.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser EffectFile
  {
    get
    {
      return NativeMethods.IDxMaterial_get_EffectFile(this.unmanaged());
    }
    set
    {
      NativeMethods.IDxMaterial_set_EffectFile(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPBBitmap SoftwareRenderBitmap
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PBBitmap(NativeMethods.IDxMaterial_get_SoftwareRenderBitmap(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IDxMaterial_set_SoftwareRenderBitmap(this.unmanaged(), global::Autodesk.Max.Wrappers.PBBitmap.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int NumberOfLightParams
  {
    get
    {
      return NativeMethods.IDxMaterial_get_NumberOfLightParams(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode GetLightNode(int index)
  {
    return NativeMethods.IDxMaterial_GetLightNode(this.unmanaged(), index);
  }
  public virtual unsafe string GetLightParameterName(int index)
  {
    return NativeMethods.IDxMaterial_GetLightParameterName(this.unmanaged(), index);
  }
  public virtual unsafe global::Autodesk.Max.IDxMaterial.LightSemantics GetLightSemantic(int index)
  {
    return NativeMethods.IDxMaterial_GetLightSemantic(this.unmanaged(), index);
  }
}
}
