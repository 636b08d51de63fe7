/*
 * Wraps a native color pipeline: a parameter count, parameter lookup by index or by name, and a
 * diagnostic string.
 */
namespace Autodesk.Max.MaxSDK.ColorManagement.Wrappers
{
partial class IColorPipeline
{
  public virtual unsafe uint NumParameters
  {
    get
    {
      return NativeMethods.IColorPipeline_get_NumParameters(this.unmanaged());
    }
  }
  /// <summary>
  /// Both GetParameter overloads build a new IParameter wrapper with owning false around the native
  /// result on each call; idx is not checked against NumParameters here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.ColorManagement.IColorPipeline.IIParameter GetParameter(uint idx)
  {
    return new global::Autodesk.Max.MaxSDK.ColorManagement.IColorPipeline.Wrappers.IParameter(NativeMethods.IColorPipeline_GetParameter(this.unmanaged(), idx), false);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.ColorManagement.IColorPipeline.IIParameter GetParameter(string paramName)
  {
    return new global::Autodesk.Max.MaxSDK.ColorManagement.IColorPipeline.Wrappers.IParameter(NativeMethods.IColorPipeline_GetParameter(this.unmanaged(), paramName), false);
  }
  public virtual unsafe string DiagnosticString
  {
    get
    {
      return NativeMethods.IColorPipeline_get_DiagnosticString(this.unmanaged());
    }
  }
}
}
