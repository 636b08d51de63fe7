/*
 * Native code formats the GUID text, and the two flags choose the letter case and the braces.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class MaxGuid
{
  public virtual unsafe string ToString_(bool lowerCaseResult, bool includeBraces)
  {
    return NativeMethods.MaxGuid_ToString_(this.unmanaged(), lowerCaseResult, includeBraces);
  }
}
}
