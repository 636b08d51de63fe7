/*
 * Reads a native event's notifier type and uint event type, and forwards DebugPrintToFile with its
 * raw file pointer passed through unchanged.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers
{
partial class IGenericEvent
{
  public virtual unsafe global::Autodesk.Max.MaxSDK.NotificationAPI.NotifierType NotifierType
  {
    get
    {
      return NativeMethods.IGenericEvent_get_NotifierType(this.unmanaged());
    }
  }
  public virtual unsafe uint EventType
  {
    get
    {
      return NativeMethods.IGenericEvent_get_EventType(this.unmanaged());
    }
  }
  public virtual unsafe void DebugPrintToFile(global::System.IntPtr f)
  {
    NativeMethods.IGenericEvent_DebugPrintToFile(this.unmanaged(), f);
  }
}
}
