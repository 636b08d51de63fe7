/*
 * Queries the native display manager for retained mode, for hardware hit testing in a given
 * viewport, and for device capabilities.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class IDisplayManager
{
  public virtual unsafe bool IsRetainedModeEnabled
  {
    get
    {
      return NativeMethods.IDisplayManager_get_IsRetainedModeEnabled(this.unmanaged());
    }
  }
  public virtual unsafe bool IsHardwareHitTesting(global::Autodesk.Max.IViewExp vpt)
  {
    return NativeMethods.IDisplayManager_IsHardwareHitTesting(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt));
  }
  public virtual unsafe bool GetDeviceCaps(global::Autodesk.Max.MaxSDK.Graphics.IDeviceCaps caps)
  {
    // caps is passed as a native pointer, and the bool comes straight from the native call.
    return NativeMethods.IDisplayManager_GetDeviceCaps(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.DeviceCaps.__ConvertToUnmanaged(caps));
  }
}
}
