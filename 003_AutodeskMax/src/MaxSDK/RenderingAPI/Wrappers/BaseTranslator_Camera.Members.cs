/*
 * Forwards a camera-change notice to the native camera translator.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
partial class BaseTranslator_Camera
{
  public virtual unsafe void NotifyCameraChanged()
  {
    NativeMethods.BaseTranslator_Camera_NotifyCameraChanged(this.unmanaged());
  }
}
}
