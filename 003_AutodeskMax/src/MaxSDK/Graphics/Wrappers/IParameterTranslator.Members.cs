/*
 * Translates material parameters for shaders through native calls.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class IParameterTranslator
{
  public virtual unsafe bool GetParameterValue(int t, string shaderParamName, global::System.IntPtr value, global::Autodesk.Max.MaxSDK.Graphics.IParameterTranslator.ShaderParameterType type)
  {
    // value is a raw pointer passed through together with type; the wrapper gives it no size and
    // copies nothing.
    return NativeMethods.IParameterTranslator_GetParameterValue(this.unmanaged(), t, shaderParamName, value, type);
  }
  public virtual unsafe bool GetShaderInputParameterName(global::Autodesk.Max.MaxSDK.Graphics.IParameterTranslator.SubMtlBaseType type, int subMtlBaseIndex, ref string shaderInputParamName)
  {
    // The ref lets the native call replace the caller's string variable.
    return NativeMethods.IParameterTranslator_GetShaderInputParameterName(this.unmanaged(), type, subMtlBaseIndex, ref shaderInputParamName);
  }
  public virtual unsafe bool OnPreParameterTranslate
  {
    get
    {
      return NativeMethods.IParameterTranslator_get_OnPreParameterTranslate(this.unmanaged());
    }
  }
}
}
