/*
 * Drives a native effect. It can be initialized either from a file or from a resource, and each
 * path returns the native bool result. The other members look up parameter indices, list or select
 * techniques, or create effect instances, all by forwarding this.unmanaged() to NativeMethods.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class EffectHandle
{
  public virtual unsafe bool InitializeWithFile(string fileName)
  {
    return NativeMethods.EffectHandle_InitializeWithFile(this.unmanaged(), fileName);
  }
  public virtual unsafe bool InitializeWithResource(int iShaderID, global::System.IntPtr hInst, string strTypeName, global::System.IntPtr errorInfo)
  {
    return NativeMethods.EffectHandle_InitializeWithResource(this.unmanaged(), iShaderID, hInst, strTypeName, errorInfo);
  }
  public virtual unsafe int GetParameterIndex(string parameterName)
  {
    return NativeMethods.EffectHandle_GetParameterIndex(this.unmanaged(), parameterName);
  }
  public virtual unsafe void SetActiveTechniqueByName(string techniqueName)
  {
    NativeMethods.EffectHandle_SetActiveTechniqueByName(this.unmanaged(), techniqueName);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.IArray<string> TechniqueNames
  {
    get
    {
      return NativeMethods.EffectHandle_get_TechniqueNames(this.unmanaged());
    }
  }
  /// <summary>
  /// The new instance is wrapped with owning passed as false, and each call yields a separate
  /// wrapper object.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle CreateEffectInstance()
  {
    return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.EffectInstanceHandle(NativeMethods.EffectHandle_CreateEffectInstance(this.unmanaged()), false);
  }
}
}
