/*
 * Exposes the native interactive-rendering manager to managed code, with each member forwarding
 * this wrapper's native pointer to a NativeMethods entry. Clients are registered, counted, fetched
 * by index and removed. The immediate variant needs an existing notification client, converted to
 * its native form, while the on-demand variant needs only a version number.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers
{
partial class IInteractiveRenderingManager
{
  public virtual unsafe global::Autodesk.Max.MaxSDK.NotificationAPI.IIImmediateInteractiveRenderingClient RegisterNewImmediateClient(global::Autodesk.Max.MaxSDK.NotificationAPI.IIImmediateNotificationClient notificationClient, int version)
  {
    // Unlike the on-demand variant, the result comes straight from NativeMethods and no wrapper is
    // built here.
    return NativeMethods.IInteractiveRenderingManager_RegisterNewImmediateClient(this.unmanaged(), global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IImmediateNotificationClient.__ConvertToUnmanaged(notificationClient), version);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.NotificationAPI.IIOnDemandInteractiveRenderingClient RegisterNewOnDemandClient(int version)
  {
    // The wrapper is built with owning set to false, so it is not marked as owner of the native
    // client it points at.
    return new global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IOnDemandInteractiveRenderingClient(NativeMethods.IInteractiveRenderingManager_RegisterNewOnDemandClient(this.unmanaged(), version), false);
  }
  public virtual unsafe bool RemoveClient(global::Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingClient client)
  {
    return NativeMethods.IInteractiveRenderingManager_RemoveClient(this.unmanaged(), global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IInteractiveRenderingClient.__ConvertToUnmanaged(client));
  }
  public virtual unsafe uint NumClients
  {
    get
    {
      return NativeMethods.IInteractiveRenderingManager_get_NumClients(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingClient GetClient(uint index)
  {
    // A fresh wrapper is built on every call, so two calls for one index give distinct managed
    // objects over the same native client. The index is handed to the native side with no check
    // against NumClients here.
    return new global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IInteractiveRenderingClient(NativeMethods.IInteractiveRenderingManager_GetClient(this.unmanaged(), index), false);
  }
  public virtual unsafe void DebugPrintToFile(global::System.IntPtr file)
  {
    NativeMethods.IInteractiveRenderingManager_DebugPrintToFile(this.unmanaged(), file);
  }
}
}
