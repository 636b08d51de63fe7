/*
 * Wraps an on-demand notification client. Callers register what to watch (nodes, materials,
 * texture maps, reference targets, viewports, the render environment, render settings or the
 * scene), then read NumberOfQueuedEvents and call ProcessEvents with a callback. Each Monitor call
 * has a StopMonitoring counterpart taking the event mask and userData, and each returns the native
 * bool result unchanged. Scene objects are converted to native pointers through their wrapper
 * types before the call, and nothing is cached on the managed side.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers
{
partial class IOnDemandNotificationClient
{
  public virtual unsafe uint NumberOfQueuedEvents
  {
    get
    {
      return NativeMethods.IOnDemandNotificationClient_get_NumberOfQueuedEvents(this.unmanaged());
    }
  }
  public virtual unsafe void ProcessEvents(global::Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback notificationCallback)
  {
    // Only the native pointer of the callback crosses over; this wrapper does no dispatch of its
    // own.
    NativeMethods.IOnDemandNotificationClient_ProcessEvents(this.unmanaged(), global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.INotificationCallback.__ConvertToUnmanaged(notificationCallback));
  }
  /// <summary>
  /// Only the node variant takes a NotifierType. monitoredEvents is a raw uint forwarded without
  /// validation, and userData is an opaque pointer the managed side never reads.
  /// </summary>
  public virtual unsafe bool MonitorNode(global::Autodesk.Max.IINode node, global::Autodesk.Max.MaxSDK.NotificationAPI.NotifierType type, uint monitoredEvents, global::System.IntPtr userData)
  {
    return NativeMethods.IOnDemandNotificationClient_MonitorNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), type, monitoredEvents, userData);
  }
  /// <summary>
  /// Materials and texture maps go through their own Mtl and Texmap converters before the native
  /// call.
  /// </summary>
  public virtual unsafe bool MonitorMaterial(global::Autodesk.Max.IMtl mtl, uint monitoredEvents, global::System.IntPtr userData)
  {
    return NativeMethods.IOnDemandNotificationClient_MonitorMaterial(this.unmanaged(), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(mtl), monitoredEvents, userData);
  }
  public virtual unsafe bool MonitorTexmap(global::Autodesk.Max.ITexmap texmap, uint monitoredEvents, global::System.IntPtr userData)
  {
    return NativeMethods.IOnDemandNotificationClient_MonitorTexmap(this.unmanaged(), global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(texmap), monitoredEvents, userData);
  }
  public virtual unsafe bool MonitorReferenceTarget(global::Autodesk.Max.IReferenceTarget refTarg, uint monitoredEvents, global::System.IntPtr userData)
  {
    return NativeMethods.IOnDemandNotificationClient_MonitorReferenceTarget(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(refTarg), monitoredEvents, userData);
  }
  /// <summary>
  /// Viewports are named by an integer view ID rather than by an object, so no conversion step is
  /// needed.
  /// </summary>
  public virtual unsafe bool MonitorViewport(int viewID, uint monitoredEvents, global::System.IntPtr userData)
  {
    return NativeMethods.IOnDemandNotificationClient_MonitorViewport(this.unmanaged(), viewID, monitoredEvents, userData);
  }
  /// <summary>
  /// The render environment, render settings and scene monitors take no target object, only the
  /// event mask and userData.
  /// </summary>
  public virtual unsafe bool MonitorRenderEnvironment(uint monitoredEvents, global::System.IntPtr userData)
  {
    return NativeMethods.IOnDemandNotificationClient_MonitorRenderEnvironment(this.unmanaged(), monitoredEvents, userData);
  }
  public virtual unsafe bool MonitorRenderSettings(uint monitoredEvents, global::System.IntPtr userData)
  {
    return NativeMethods.IOnDemandNotificationClient_MonitorRenderSettings(this.unmanaged(), monitoredEvents, userData);
  }
  public virtual unsafe bool MonitorScene(uint monitoredEvents, global::System.IntPtr userData)
  {
    return NativeMethods.IOnDemandNotificationClient_MonitorScene(this.unmanaged(), monitoredEvents, userData);
  }
  /// <summary>
  /// StopMonitoringNode takes no NotifierType, unlike MonitorNode. The node is converted through
  /// the same INode wrapper that MonitorNode uses.
  /// </summary>
  public virtual unsafe bool StopMonitoringNode(global::Autodesk.Max.IINode pNode, uint monitoredEvents, global::System.IntPtr userData)
  {
    return NativeMethods.IOnDemandNotificationClient_StopMonitoringNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode), monitoredEvents, userData);
  }
  public virtual unsafe bool StopMonitoringMaterial(global::Autodesk.Max.IMtl pMtl, uint monitoredEvents, global::System.IntPtr userData)
  {
    return NativeMethods.IOnDemandNotificationClient_StopMonitoringMaterial(this.unmanaged(), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(pMtl), monitoredEvents, userData);
  }
  public virtual unsafe bool StopMonitoringTexmap(global::Autodesk.Max.ITexmap pTexmap, uint monitoredEvents, global::System.IntPtr userData)
  {
    return NativeMethods.IOnDemandNotificationClient_StopMonitoringTexmap(this.unmanaged(), global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(pTexmap), monitoredEvents, userData);
  }
  public virtual unsafe bool StopMonitoringReferenceTarget(global::Autodesk.Max.IReferenceTarget refTarg, uint monitoredEvents, global::System.IntPtr userData)
  {
    return NativeMethods.IOnDemandNotificationClient_StopMonitoringReferenceTarget(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(refTarg), monitoredEvents, userData);
  }
  /// <summary>
  /// The view ID, mask and userData are forwarded as given, and the bool result is whatever the
  /// native side reports.
  /// </summary>
  public virtual unsafe bool StopMonitoringViewport(int viewID, uint monitoredEvents, global::System.IntPtr userData)
  {
    return NativeMethods.IOnDemandNotificationClient_StopMonitoringViewport(this.unmanaged(), viewID, monitoredEvents, userData);
  }
  public virtual unsafe bool StopMonitoringRenderEnvironment(uint monitoredEvents, global::System.IntPtr userData)
  {
    return NativeMethods.IOnDemandNotificationClient_StopMonitoringRenderEnvironment(this.unmanaged(), monitoredEvents, userData);
  }
  public virtual unsafe bool StopMonitoringRenderSettings(uint monitoredEvents, global::System.IntPtr userData)
  {
    return NativeMethods.IOnDemandNotificationClient_StopMonitoringRenderSettings(this.unmanaged(), monitoredEvents, userData);
  }
  public virtual unsafe bool StopMonitoringScene(uint monitoredEvents, global::System.IntPtr userData)
  {
    return NativeMethods.IOnDemandNotificationClient_StopMonitoringScene(this.unmanaged(), monitoredEvents, userData);
  }
}
}
