/*
 * Sends translation progress titles and done/total counts to the native side. abort_immediately is
 * passed by reference, so the native call can set it for the caller to check.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
partial class ITranslationProgress
{
  public virtual unsafe void SetTranslationProgressTitle(string title, ref bool abort_immediately)
  {
    NativeMethods.ITranslationProgress_SetTranslationProgressTitle(this.unmanaged(), title, ref abort_immediately);
  }
  public virtual unsafe void SetTranslationProgress(uint done, uint total, ref bool abort_immediately)
  {
    NativeMethods.ITranslationProgress_SetTranslationProgress(this.unmanaged(), done, total, ref abort_immediately);
  }
}
}
