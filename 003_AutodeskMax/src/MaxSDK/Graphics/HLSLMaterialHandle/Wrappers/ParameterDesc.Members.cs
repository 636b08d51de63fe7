/*
 * Reads and writes the parameter name of a native HLSL parameter description, forwarding each
 * access straight to native code.
 */
namespace Autodesk.Max.MaxSDK.Graphics.HLSLMaterialHandle.Wrappers
{
partial class ParameterDesc
{
  public virtual unsafe string ParameterName
  {
    get
    {
      return NativeMethods.ParameterDesc_get_ParameterName(this.unmanaged());
    }
    set
    {
      NativeMethods.ParameterDesc_set_ParameterName(this.unmanaged(), value);
    }
  }
}
}
