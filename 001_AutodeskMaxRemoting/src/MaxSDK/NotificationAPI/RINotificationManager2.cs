namespace Autodesk.Max.Remoting.MaxSDK.NotificationAPI {
  using Core;
  using System.ComponentModel;
  using Autodesk.Max.MaxSDK.NotificationAPI;

  /// <summary>
  /// Extends the base notification manager wrapper, and Impl is recast to the version 2 interface.
  /// </summary>
  public class RINotificationManager2: RINotificationManager, IINotificationManager2 {
    internal new IINotificationManager2 Impl {
      get {
        return (IINotificationManager2)Implementation;
      }
    }

    public RINotificationManager2(IINotificationManager2 impl, ISynchronizeInvoke sync): base(impl, sync){
    }

    delegate void NotifyViewEventHandler(ViewEventType eventType, int viewID);
    /// <summary>
    /// Notify an application event on a view (viewport). Reserved for Autodesk's internal use.
    /// </summary>
    /// <param name="eventType">[in] The event being notified of</param>
    /// <param name="viewID">[in] The viewport ID. ID gended by the GetNewViewID method of the</param>
    public void NotifyViewEvent(Autodesk.Max.MaxSDK.NotificationAPI.ViewEventType eventType, int viewID) {
      if (InvokeRequired) {
        // Calls from other threads block until the owning thread has delivered the notification.
        Invoke(new NotifyViewEventHandler(NotifyViewEvent_ImplINotificationManager2), new object[]{eventType, viewID});
        return;
      }
      NotifyViewEvent_ImplINotificationManager2(eventType, viewID);
    }

    private void NotifyViewEvent_ImplINotificationManager2(Autodesk.Max.MaxSDK.NotificationAPI.ViewEventType eventType, int viewID) {
      Impl.NotifyViewEvent(eventType, viewID);
    }

  }
}
