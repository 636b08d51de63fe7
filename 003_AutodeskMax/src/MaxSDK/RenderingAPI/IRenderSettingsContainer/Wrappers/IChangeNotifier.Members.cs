/*
 * Sends three kinds of change notice to a native render-settings notifier: tone operator swapped,
 * tone operator parameters changed and physical scale changed; none takes arguments.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer.Wrappers
{
partial class IChangeNotifier
{
  public virtual unsafe void NotifyToneOperatorSwapped()
  {
    NativeMethods.IChangeNotifier_NotifyToneOperatorSwapped(this.unmanaged());
  }
  public virtual unsafe void NotifyToneOperatorParamsChanged()
  {
    NativeMethods.IChangeNotifier_NotifyToneOperatorParamsChanged(this.unmanaged());
  }
  public virtual unsafe void NotifyPhysicalScaleChanged()
  {
    NativeMethods.IChangeNotifier_NotifyPhysicalScaleChanged(this.unmanaged());
  }
}
}
