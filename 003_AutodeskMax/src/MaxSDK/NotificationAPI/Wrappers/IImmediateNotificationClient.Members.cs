/*
 * Registers and unregisters notification callbacks on a native immediate notification client. Each
 * of the eight Monitor methods has a StopMonitoring partner that takes the same kinds of
 * arguments, except that only MonitorNode takes a NotifierType. Every method turns its wrapper
 * arguments, always including the callback, into native pointers. It passes the uint event value
 * and userData through unchanged and returns the native call's bool without checking it.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers
{
partial class IImmediateNotificationClient
{
  /// <summary>
  /// node and callback each become native pointers through their own __ConvertToUnmanaged. type and
  /// monitoredEvents go through unchanged, and userData reaches native code as an opaque IntPtr.
  /// </summary>
  public virtual unsafe bool MonitorNode(global::Autodesk.Max.IINode node, global::Autodesk.Max.MaxSDK.NotificationAPI.NotifierType type, uint monitoredEvents, global::Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, global::System.IntPtr userData)
  {
    return NativeMethods.IImmediateNotificationClient_MonitorNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), type, monitoredEvents, global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.INotificationCallback.__ConvertToUnmanaged(callback), userData);
  }
  /// <summary>
  /// Targets a material through its native Mtl pointer, and unlike MonitorNode it takes no notifier
  /// type.
  /// </summary>
  public virtual unsafe bool MonitorMaterial(global::Autodesk.Max.IMtl mtl, uint monitoredEvents, global::Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, global::System.IntPtr userData)
  {
    return NativeMethods.IImmediateNotificationClient_MonitorMaterial(this.unmanaged(), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(mtl), monitoredEvents, global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.INotificationCallback.__ConvertToUnmanaged(callback), userData);
  }
  /// <summary>
  /// Has the same argument shape as MonitorMaterial, with the texture map converted through
  /// Texmap.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe bool MonitorTexmap(global::Autodesk.Max.ITexmap texmap, uint monitoredEvents, global::Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, global::System.IntPtr userData)
  {
    return NativeMethods.IImmediateNotificationClient_MonitorTexmap(this.unmanaged(), global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(texmap), monitoredEvents, global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.INotificationCallback.__ConvertToUnmanaged(callback), userData);
  }
  /// <summary>
  /// Accepts any reference target, converted through ReferenceTarget.__ConvertToUnmanaged rather
  /// than through a more specific wrapper type.
  /// </summary>
  public virtual unsafe bool MonitorReferenceTarget(global::Autodesk.Max.IReferenceTarget refTarg, uint monitoredEvents, global::Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, global::System.IntPtr userData)
  {
    return NativeMethods.IImmediateNotificationClient_MonitorReferenceTarget(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(refTarg), monitoredEvents, global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.INotificationCallback.__ConvertToUnmanaged(callback), userData);
  }
  /// <summary>
  /// Identifies the viewport by an int viewID passed as is. No wrapper conversion is needed for it,
  /// and no range check is made on it here.
  /// </summary>
  public virtual unsafe bool MonitorViewport(int viewID, uint monitoredEvents, global::Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, global::System.IntPtr userData)
  {
    return NativeMethods.IImmediateNotificationClient_MonitorViewport(this.unmanaged(), viewID, monitoredEvents, global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.INotificationCallback.__ConvertToUnmanaged(callback), userData);
  }
  /// <summary>
  /// Takes no target argument, so only the event value, the converted callback and userData go to
  /// native code.
  /// </summary>
  public virtual unsafe bool MonitorRenderEnvironment(uint monitoredEvents, global::Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, global::System.IntPtr userData)
  {
    return NativeMethods.IImmediateNotificationClient_MonitorRenderEnvironment(this.unmanaged(), monitoredEvents, global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.INotificationCallback.__ConvertToUnmanaged(callback), userData);
  }
  /// <summary>
  /// Like MonitorRenderEnvironment, this takes no target, and the native call alone decides what is
  /// watched.
  /// </summary>
  public virtual unsafe bool MonitorRenderSettings(uint monitoredEvents, global::Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, global::System.IntPtr userData)
  {
    return NativeMethods.IImmediateNotificationClient_MonitorRenderSettings(this.unmanaged(), monitoredEvents, global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.INotificationCallback.__ConvertToUnmanaged(callback), userData);
  }
  /// <summary>
  /// Registers at scene level with the same three arguments as the render environment and render
  /// settings methods.
  /// </summary>
  public virtual unsafe bool MonitorScene(uint monitoredEvents, global::Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, global::System.IntPtr userData)
  {
    return NativeMethods.IImmediateNotificationClient_MonitorScene(this.unmanaged(), monitoredEvents, global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.INotificationCallback.__ConvertToUnmanaged(callback), userData);
  }
  /// <summary>
  /// Unlike MonitorNode, this takes no NotifierType, so only the node, the event value, the
  /// callback and userData are passed.
  /// </summary>
  public virtual unsafe bool StopMonitoringNode(global::Autodesk.Max.IINode pNode, uint monitoredEvents, global::Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, global::System.IntPtr userData)
  {
    return NativeMethods.IImmediateNotificationClient_StopMonitoringNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode), monitoredEvents, global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.INotificationCallback.__ConvertToUnmanaged(callback), userData);
  }
  /// <summary>
  /// Mirrors MonitorMaterial argument for argument, and the native bool is returned unchanged.
  /// </summary>
  public virtual unsafe bool StopMonitoringMaterial(global::Autodesk.Max.IMtl pMtl, uint monitoredEvents, global::Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, global::System.IntPtr userData)
  {
    return NativeMethods.IImmediateNotificationClient_StopMonitoringMaterial(this.unmanaged(), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(pMtl), monitoredEvents, global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.INotificationCallback.__ConvertToUnmanaged(callback), userData);
  }
  /// <summary>
  /// Mirrors MonitorTexmap, converting pTexmap and callback to native pointers before the call.
  /// </summary>
  public virtual unsafe bool StopMonitoringTexmap(global::Autodesk.Max.ITexmap pTexmap, uint monitoredEvents, global::Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, global::System.IntPtr userData)
  {
    return NativeMethods.IImmediateNotificationClient_StopMonitoringTexmap(this.unmanaged(), global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(pTexmap), monitoredEvents, global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.INotificationCallback.__ConvertToUnmanaged(callback), userData);
  }
  /// <summary>
  /// Mirrors MonitorReferenceTarget and uses the same ReferenceTarget conversion for refTarg.
  /// </summary>
  public virtual unsafe bool StopMonitoringReferenceTarget(global::Autodesk.Max.IReferenceTarget refTarg, uint monitoredEvents, global::Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, global::System.IntPtr userData)
  {
    return NativeMethods.IImmediateNotificationClient_StopMonitoringReferenceTarget(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(refTarg), monitoredEvents, global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.INotificationCallback.__ConvertToUnmanaged(callback), userData);
  }
  /// <summary>
  /// Takes the same int viewID as MonitorViewport, passed through unchanged.
  /// </summary>
  public virtual unsafe bool StopMonitoringViewport(int viewID, uint monitoredEvents, global::Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, global::System.IntPtr userData)
  {
    return NativeMethods.IImmediateNotificationClient_StopMonitoringViewport(this.unmanaged(), viewID, monitoredEvents, global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.INotificationCallback.__ConvertToUnmanaged(callback), userData);
  }
  /// <summary>
  /// Takes no target, matching MonitorRenderEnvironment's three arguments.
  /// </summary>
  public virtual unsafe bool StopMonitoringRenderEnvironment(uint monitoredEvents, global::Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, global::System.IntPtr userData)
  {
    return NativeMethods.IImmediateNotificationClient_StopMonitoringRenderEnvironment(this.unmanaged(), monitoredEvents, global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.INotificationCallback.__ConvertToUnmanaged(callback), userData);
  }
  /// <summary>
  /// Takes no target, matching MonitorRenderSettings's three arguments.
  /// </summary>
  public virtual unsafe bool StopMonitoringRenderSettings(uint monitoredEvents, global::Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, global::System.IntPtr userData)
  {
    return NativeMethods.IImmediateNotificationClient_StopMonitoringRenderSettings(this.unmanaged(), monitoredEvents, global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.INotificationCallback.__ConvertToUnmanaged(callback), userData);
  }
  /// <summary>
  /// Takes no target, matching MonitorScene's three arguments.
  /// </summary>
  public virtual unsafe bool StopMonitoringScene(uint monitoredEvents, global::Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, global::System.IntPtr userData)
  {
    return NativeMethods.IImmediateNotificationClient_StopMonitoringScene(this.unmanaged(), monitoredEvents, global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.INotificationCallback.__ConvertToUnmanaged(callback), userData);
  }
}
}
