/*
 * Forwards a camera-change notice to the native notifier, passing no arguments and returning
 * nothing.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.Wrappers
{
partial class IChangeNotifier
{
  public virtual unsafe void NotifyCameraChanged()
  {
    NativeMethods.IChangeNotifier_NotifyCameraChanged(this.unmanaged());
  }
}
}
