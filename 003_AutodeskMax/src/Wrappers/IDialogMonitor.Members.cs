/*
 * Exposes dialog-monitor settings and notification registration on the partial IDialogMonitor
 * wrapper, with each member forwarding to a NativeMethods function along with the handle from
 * this.unmanaged() and returning the native result unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class IDialogMonitor
{
  public virtual unsafe bool IsDialogMonitorEnabled
  {
    get
    {
      return NativeMethods.IDialogMonitor_get_IsDialogMonitorEnabled(this.unmanaged());
    }
  }
  /// <summary>
  /// The property above is read-only, so the monitor flag is changed through this method instead.
  /// </summary>
  public virtual unsafe void SetDialogMonitor(bool bDialogMonitor)
  {
    NativeMethods.IDialogMonitor_SetDialogMonitor(this.unmanaged(), bDialogMonitor);
  }
  public virtual unsafe bool IsInteractiveModeEnabled
  {
    get
    {
      return NativeMethods.IDialogMonitor_get_IsInteractiveModeEnabled(this.unmanaged());
    }
  }
  /// <summary>
  /// Interactive mode follows the same pattern: it is read through the property above and changed
  /// here.
  /// </summary>
  public virtual unsafe void SetInteractiveMode(bool bInteractive)
  {
    NativeMethods.IDialogMonitor_SetInteractiveMode(this.unmanaged(), bInteractive);
  }
  /// <summary>
  /// The managed notification goes through IDialogMonitorNotification.__ConvertToUnmanaged before
  /// the native call, and the native bool comes back as is.
  /// </summary>
  public virtual unsafe bool RegisterNotification(global::Autodesk.Max.IIDialogMonitorNotification pNotification)
  {
    return NativeMethods.IDialogMonitor_RegisterNotification(this.unmanaged(), global::Autodesk.Max.Wrappers.IDialogMonitorNotification.__ConvertToUnmanaged(pNotification));
  }
  /// <summary>
  /// Converts the object the same way RegisterNotification does before passing it.
  /// </summary>
  public virtual unsafe bool UnRegisterNotification(global::Autodesk.Max.IIDialogMonitorNotification pNotification)
  {
    return NativeMethods.IDialogMonitor_UnRegisterNotification(this.unmanaged(), global::Autodesk.Max.Wrappers.IDialogMonitorNotification.__ConvertToUnmanaged(pNotification));
  }
}
}
