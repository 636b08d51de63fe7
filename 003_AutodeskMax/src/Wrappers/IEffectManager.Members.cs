/*
 * Lets managed code declare effect parameters on a native effect manager. Each Set call names a
 * parameter by handle and attaches a semantic. Float, int, boolean, texture and light parameters
 * also carry a parameter name and UI label. Everything is forwarded to NativeMethods with this
 * wrapper's unmanaged pointer. Techniques are registered by name with a default flag, and the
 * version is read back as an unsigned value.
 */
namespace Autodesk.Max.Wrappers
{
partial class IEffectManager
{
  /// <summary>
  /// val, min, max and step go through unchanged. Nothing here checks that min ≤ val ≤ max or that
  /// step is positive; for example, val 5 with min 10 is passed as it is, and the int variant below
  /// behaves the same way.
  /// </summary>
  public virtual unsafe void SetFloatParam(string handle, string paramName, string uiName, float val, float min, float max, float step, global::Autodesk.Max.MaxSDK.MaxSemantics semantic)
  {
    NativeMethods.IEffectManager_SetFloatParam(this.unmanaged(), handle, paramName, uiName, val, min, max, step, semantic);
  }
  public virtual unsafe void SetIntParam(string handle, string paramName, string uiName, int val, int min, int max, int step, global::Autodesk.Max.MaxSDK.MaxSemantics semantic)
  {
    NativeMethods.IEffectManager_SetIntParam(this.unmanaged(), handle, paramName, uiName, val, min, max, step, semantic);
  }
  public virtual unsafe void SetBooleanParam(string handle, string paramName, string uiName, bool val, global::Autodesk.Max.MaxSDK.MaxSemantics semantic)
  {
    NativeMethods.IEffectManager_SetBooleanParam(this.unmanaged(), handle, paramName, uiName, val, semantic);
  }
  /// <summary>
  /// The texture is named by file name, and mappingChannel is sent even when mappingEnabled is
  /// false.
  /// </summary>
  public virtual unsafe void SetTextureParam(string handle, string paramName, string uiName, string filename, global::Autodesk.Max.MaxSDK.MaxSemantics semantic, bool mappingEnabled, int mappingChannel)
  {
    NativeMethods.IEffectManager_SetTextureParam(this.unmanaged(), handle, paramName, uiName, filename, semantic, mappingEnabled, mappingChannel);
  }
  public virtual unsafe void SetLightParam(string handle, string paramName, string uiName, bool target, global::Autodesk.Max.MaxSDK.MaxSemantics semantic)
  {
    NativeMethods.IEffectManager_SetLightParam(this.unmanaged(), handle, paramName, uiName, target, semantic);
  }
  /// <summary>
  /// Transform, geometry and environment parameters carry only a handle and a semantic, with no
  /// name, label or value.
  /// </summary>
  public virtual unsafe void SetTransformParam(string handle, global::Autodesk.Max.MaxSDK.MaxSemantics semantic)
  {
    NativeMethods.IEffectManager_SetTransformParam(this.unmanaged(), handle, semantic);
  }
  public virtual unsafe void SetGeometryParam(string handle, global::Autodesk.Max.MaxSDK.MaxSemantics semantic)
  {
    NativeMethods.IEffectManager_SetGeometryParam(this.unmanaged(), handle, semantic);
  }
  public virtual unsafe void SetEnvironmentParam(string handle, global::Autodesk.Max.MaxSDK.MaxSemantics semantic)
  {
    NativeMethods.IEffectManager_SetEnvironmentParam(this.unmanaged(), handle, semantic);
  }
  public virtual unsafe void SetTechnique(string handle, string techniqueName, bool bDefault)
  {
    NativeMethods.IEffectManager_SetTechnique(this.unmanaged(), handle, techniqueName, bDefault);
  }
  public virtual unsafe uint DirectXVersion
  {
    get
    {
      return NativeMethods.IEffectManager_get_DirectXVersion(this.unmanaged());
    }
  }
}
}
