/*
 * Forwards scene translation requests for a root translator to the native manager: updating the
 * scene at time t, checking whether an update is needed, and releasing the root translator. Each
 * call converts the translator to its native pointer. Only UpdateScene builds a wrapper, a
 * non-owning TranslationResult.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
partial class ITranslationManager
{
  public virtual unsafe global::Autodesk.Max.MaxSDK.RenderingAPI.ITranslationResult UpdateScene(global::Autodesk.Max.MaxSDK.RenderingAPI.ITranslator rootTranslator, int t)
  {
    return new global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.TranslationResult(NativeMethods.ITranslationManager_UpdateScene(this.unmanaged(), global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.Translator.__ConvertToUnmanaged(rootTranslator), t), false);
  }
  /// <summary>
  /// Returns the native boolean directly, without updating anything in the wrapper.
  /// </summary>
  public virtual unsafe bool DoesSceneNeedUpdate(global::Autodesk.Max.MaxSDK.RenderingAPI.ITranslator rootTranslator, int t)
  {
    return NativeMethods.ITranslationManager_DoesSceneNeedUpdate(this.unmanaged(), global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.Translator.__ConvertToUnmanaged(rootTranslator), t);
  }
  public virtual unsafe void ReleaseSceneTranslator(global::Autodesk.Max.MaxSDK.RenderingAPI.ITranslator rootTranslator)
  {
    NativeMethods.ITranslationManager_ReleaseSceneTranslator(this.unmanaged(), global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.Translator.__ConvertToUnmanaged(rootTranslator));
  }
}
}
