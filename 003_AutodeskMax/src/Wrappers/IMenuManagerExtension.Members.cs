/*
 * Reads, sets and fires the native menu-change notification through the extension's pointer. No
 * flag is cached in the wrapper, so each read of IsMenuChangeNotificationEnabled asks native code
 * again.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMenuManagerExtension
{
  public virtual unsafe bool IsMenuChangeNotificationEnabled
  {
    get
    {
      return NativeMethods.IMenuManagerExtension_get_IsMenuChangeNotificationEnabled(this.unmanaged());
    }
  }
  public virtual unsafe void SetMenuChangeNotificationEnabled(bool val)
  {
    NativeMethods.IMenuManagerExtension_SetMenuChangeNotificationEnabled(this.unmanaged(), val);
  }
  public virtual unsafe void RaiseMenuChangeNotification()
  {
    NativeMethods.IMenuManagerExtension_RaiseMenuChangeNotification(this.unmanaged());
  }
}
}
