/*
 * Wraps the native notification manager, which registers immediate or on-demand clients by
 * version, counts, fetches and removes them, and broadcasts render-settings and environment
 * events. Each member passes this wrapper's native pointer to a NativeMethods entry. No managed
 * state is kept, so counts and clients come straight from the native side on every call.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers
{
partial class INotificationManager
{
  public virtual unsafe global::Autodesk.Max.MaxSDK.NotificationAPI.IIImmediateNotificationClient RegisterNewImmediateClient(int version)
  {
    // Both register methods wrap the returned native client with owning set to false, so the
    // managed wrapper is not marked as its owner.
    return new global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IImmediateNotificationClient(NativeMethods.INotificationManager_RegisterNewImmediateClient(this.unmanaged(), version), false);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.NotificationAPI.IIOnDemandNotificationClient RegisterNewOnDemandClient(int version)
  {
    return new global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IOnDemandNotificationClient(NativeMethods.INotificationManager_RegisterNewOnDemandClient(this.unmanaged(), version), false);
  }
  public virtual unsafe bool RemoveClient(global::Autodesk.Max.MaxSDK.NotificationAPI.IINotificationClient client)
  {
    return NativeMethods.INotificationManager_RemoveClient(this.unmanaged(), global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.INotificationClient.__ConvertToUnmanaged(client));
  }
  public virtual unsafe uint NumClients
  {
    get
    {
      return NativeMethods.INotificationManager_get_NumClients(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.NotificationAPI.IINotificationClient GetClient(uint index)
  {
    // A new wrapper is created on each call, and the index goes to the native side unchecked here.
    return new global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.INotificationClient(NativeMethods.INotificationManager_GetClient(this.unmanaged(), index), false);
  }
  public virtual unsafe void DebugPrintToFile(global::System.IntPtr file)
  {
    NativeMethods.INotificationManager_DebugPrintToFile(this.unmanaged(), file);
  }
  public virtual unsafe void NotifyRenderSettingsEvent(global::Autodesk.Max.MaxSDK.NotificationAPI.RenderSettingsEventType eventType)
  {
    NativeMethods.INotificationManager_NotifyRenderSettingsEvent(this.unmanaged(), eventType);
  }
  public virtual unsafe void NotifyEnvironmentEvent(global::Autodesk.Max.MaxSDK.NotificationAPI.RenderEnvironmentEventType eventType)
  {
    NativeMethods.INotificationManager_NotifyEnvironmentEvent(this.unmanaged(), eventType);
  }
}
}
