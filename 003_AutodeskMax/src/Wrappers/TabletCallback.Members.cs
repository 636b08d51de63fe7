/*
 * Event forwards to NativeMethods.TabletCallback_Event with this wrapper's native pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class TabletCallback
{
  public virtual unsafe void Event()
  {
    NativeMethods.TabletCallback_Event(this.unmanaged());
  }
}
}
