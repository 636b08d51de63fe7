/*
 * Presents the native target to the window whose handle is passed in.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class PresentableTargetHandle
{
  public virtual unsafe void Present(global::System.IntPtr hWnd)
  {
    NativeMethods.PresentableTargetHandle_Present(this.unmanaged(), hWnd);
  }
}
}
