/*
 * Forwards interactive rendering client calls to native code: active view monitoring for the
 * immediate client, plus the version number and debug printing for the base client.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers
{
partial class IImmediateInteractiveRenderingClient
{
  /// <summary>
  /// The callback becomes its native pointer, userData passes as an opaque IntPtr, and the bool
  /// returned is the native result.
  /// </summary>
  public virtual unsafe bool MonitorActiveShadeView(global::Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingCallback callback, global::System.IntPtr userData)
  {
    return NativeMethods.IImmediateInteractiveRenderingClient_MonitorActiveShadeView(this.unmanaged(), global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IInteractiveRenderingCallback.__ConvertToUnmanaged(callback), userData);
  }
  /// <summary>
  /// Takes the same callback and userData arguments as MonitorActiveShadeView.
  /// </summary>
  public virtual unsafe bool StopMonitoringActiveView(global::Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingCallback callback, global::System.IntPtr userData)
  {
    return NativeMethods.IImmediateInteractiveRenderingClient_StopMonitoringActiveView(this.unmanaged(), global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IInteractiveRenderingCallback.__ConvertToUnmanaged(callback), userData);
  }
}
}
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers
{
partial class IInteractiveRenderingClient
{
  public virtual unsafe int VersionNumber
  {
    get
    {
      return NativeMethods.IInteractiveRenderingClient_get_VersionNumber(this.unmanaged());
    }
  }
  /// <summary>
  /// theFile is a raw pointer handed through unchanged.
  /// </summary>
  public virtual unsafe void DebugPrintToFile(global::System.IntPtr theFile)
  {
    NativeMethods.IInteractiveRenderingClient_DebugPrintToFile(this.unmanaged(), theFile);
  }
}
}
