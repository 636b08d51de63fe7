/*
 * Reads two native arrays describing a parameter block change: the IDs of updated parameters and
 * the parameter names. Each read is a fresh native call.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers
{
partial class ParamBlockData
{
  public virtual unsafe global::Autodesk.Max.MaxSDK.IArray<int> MParametersIDsUpdatedInThatParamBlock
  {
    get
    {
      return NativeMethods.ParamBlockData_get_MParametersIDsUpdatedInThatParamBlock(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.IArray<string> MParametersNames
  {
    get
    {
      return NativeMethods.ParamBlockData_get_MParametersNames(this.unmanaged());
    }
  }
}
}
