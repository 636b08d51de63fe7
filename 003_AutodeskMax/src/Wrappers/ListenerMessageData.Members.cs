/*
 * Wraps a native listener message record, exposing its LParam and message event fields as IntPtr
 * properties. Each property reads or writes the native field directly through NativeMethods, with
 * no managed copy kept.
 */
namespace Autodesk.Max.Wrappers
{
partial class ListenerMessageData
{
  public virtual unsafe global::System.IntPtr LParam
  {
    get
    {
      return NativeMethods.ListenerMessageData_get_LParam(this.unmanaged());
    }
    set
    {
      NativeMethods.ListenerMessageData_set_LParam(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr MessageEvent
  {
    get
    {
      return NativeMethods.ListenerMessageData_get_MessageEvent(this.unmanaged());
    }
    set
    {
      NativeMethods.ListenerMessageData_set_MessageEvent(this.unmanaged(), value);
    }
  }
}
}
