/*
 * Starts and aborts a native message loop. Aborted is read from native code on each access, so it
 * reflects the native state at that moment.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class WindowsMessageFilter
{
  public virtual unsafe void RunNonBlockingMessageLoop()
  {
    NativeMethods.WindowsMessageFilter_RunNonBlockingMessageLoop(this.unmanaged());
  }
  public virtual unsafe void AbortMessageLoop()
  {
    NativeMethods.WindowsMessageFilter_AbortMessageLoop(this.unmanaged());
  }
  public virtual unsafe bool Aborted
  {
    get
    {
      return NativeMethods.WindowsMessageFilter_get_Aborted(this.unmanaged());
    }
  }
}
}
