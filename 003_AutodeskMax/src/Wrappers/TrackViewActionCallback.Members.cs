/*
 * Exposes the native MhWnd value as a property, and also offers a separate native SetHWnd call
 * that takes a window handle.
 */
namespace Autodesk.Max.Wrappers
{
partial class TrackViewActionCallback
{
  public virtual unsafe global::System.IntPtr MhWnd
  {
    get
    {
      return NativeMethods.TrackViewActionCallback_get_MhWnd(this.unmanaged());
    }
    set
    {
      NativeMethods.TrackViewActionCallback_set_MhWnd(this.unmanaged(), value);
    }
  }
  public virtual unsafe void SetHWnd(global::System.IntPtr hWnd)
  {
    NativeMethods.TrackViewActionCallback_SetHWnd(this.unmanaged(), hWnd);
  }
}
}
