/*
 * Wraps an on-demand interactive-rendering client. It reports how many events are queued and
 * passes them to a callback, converted to its native form, when ProcessEvents is called.
 * Monitoring of the active-shade view is switched on and off by two calls, each returning the
 * native success flag and carrying an opaque userData pointer.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers
{
partial class IOnDemandInteractiveRenderingClient
{
  public virtual unsafe uint NumberOfQueuedEvents
  {
    get
    {
      return NativeMethods.IOnDemandInteractiveRenderingClient_get_NumberOfQueuedEvents(this.unmanaged());
    }
  }
  public virtual unsafe void ProcessEvents(global::Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingCallback notificationCallback)
  {
    NativeMethods.IOnDemandInteractiveRenderingClient_ProcessEvents(this.unmanaged(), global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IInteractiveRenderingCallback.__ConvertToUnmanaged(notificationCallback));
  }
  public virtual unsafe bool MonitorActiveShadeView(global::System.IntPtr userData)
  {
    return NativeMethods.IOnDemandInteractiveRenderingClient_MonitorActiveShadeView(this.unmanaged(), userData);
  }
  public virtual unsafe bool StopMonitoringActiveView(global::System.IntPtr userData)
  {
    return NativeMethods.IOnDemandInteractiveRenderingClient_StopMonitoringActiveView(this.unmanaged(), userData);
  }
}
}
