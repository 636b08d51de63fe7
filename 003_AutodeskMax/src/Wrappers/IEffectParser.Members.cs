/*
 * Wraps a native effect parser that loads effects and textures and renders meshes against a device
 * passed as a raw IntPtr. Each member forwards to NativeMethods with this wrapper's unmanaged
 * pointer, converting asset, effect-manager, bitmap and render-mesh arguments with
 * __ConvertToUnmanaged. The boolean results report success, and LastParserError exposes the last
 * error text. Light parameters are listed by count and index, each giving a semantic and a handle.
 */
namespace Autodesk.Max.Wrappers
{
partial class IEffectParser
{
  /// <summary>
  /// The device pointer goes through untouched, while the file and the effect manager are
  /// converted.
  /// </summary>
  public virtual unsafe bool ParseEffectFile(global::System.IntPtr pDevice, global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser file, global::Autodesk.Max.IIEffectManager em)
  {
    return NativeMethods.IEffectParser_ParseEffectFile(this.unmanaged(), pDevice, global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(file), global::Autodesk.Max.Wrappers.IEffectManager.__ConvertToUnmanaged(em));
  }
  /// <summary>
  /// This overload takes a device, file name, reload flag and target bitmap; the overload further
  /// down takes only a raw texture pointer and a parameter name.
  /// </summary>
  public virtual unsafe bool LoadTexture(global::System.IntPtr pDevice, string paramName, string filename, bool forceReload, global::Autodesk.Max.IPBBitmap pBitmap)
  {
    return NativeMethods.IEffectParser_LoadTexture(this.unmanaged(), pDevice, paramName, filename, forceReload, global::Autodesk.Max.Wrappers.PBBitmap.__ConvertToUnmanaged(pBitmap));
  }
  public virtual unsafe void DestroyParser()
  {
    NativeMethods.IEffectParser_DestroyParser(this.unmanaged());
  }
  public virtual unsafe bool Render(global::System.IntPtr pDevice, global::Autodesk.Max.IIRenderMesh rmesh, string primaryTechnique)
  {
    return NativeMethods.IEffectParser_Render(this.unmanaged(), pDevice, global::Autodesk.Max.Wrappers.IRenderMesh.__ConvertToUnmanaged(rmesh), primaryTechnique);
  }
  public virtual unsafe void SetMappingChannel(string handle, int Channel)
  {
    NativeMethods.IEffectParser_SetMappingChannel(this.unmanaged(), handle, Channel);
  }
  public virtual unsafe void SetUseLPRT(bool state)
  {
    NativeMethods.IEffectParser_SetUseLPRT(this.unmanaged(), state);
  }
  /// <summary>
  /// The effect string and the fileType flag go to native together with the converted manager, and
  /// forceReload is forwarded as given.
  /// </summary>
  public virtual unsafe bool LoadEffect(global::System.IntPtr pDevice, global::Autodesk.Max.IIEffectManager em, string effect, bool fileType, bool forceReload)
  {
    return NativeMethods.IEffectParser_LoadEffect(this.unmanaged(), pDevice, global::Autodesk.Max.Wrappers.IEffectManager.__ConvertToUnmanaged(em), effect, fileType, forceReload);
  }
  public virtual unsafe string LastParserError
  {
    get
    {
      return NativeMethods.IEffectParser_get_LastParserError(this.unmanaged());
    }
  }
  public virtual unsafe int NumberOfLightParameters
  {
    get
    {
      return NativeMethods.IEffectParser_get_NumberOfLightParameters(this.unmanaged());
    }
  }
  /// <summary>
  /// GetLightSemantic and GetLightHandle each take an index that is passed unchecked;
  /// NumberOfLightParameters gives the count from the same parser.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.MaxSemantics GetLightSemantic(int index)
  {
    return NativeMethods.IEffectParser_GetLightSemantic(this.unmanaged(), index);
  }
  public virtual unsafe string GetLightHandle(int index)
  {
    return NativeMethods.IEffectParser_GetLightHandle(this.unmanaged(), index);
  }
  public virtual unsafe void OnLostDevice()
  {
    NativeMethods.IEffectParser_OnLostDevice(this.unmanaged());
  }
  public virtual unsafe void OnResetDevice()
  {
    NativeMethods.IEffectParser_OnResetDevice(this.unmanaged());
  }
  public virtual unsafe bool LoadTexture(global::System.IntPtr pTexture, string paramName)
  {
    return NativeMethods.IEffectParser_LoadTexture(this.unmanaged(), pTexture, paramName);
  }
}
}
