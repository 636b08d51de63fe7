/*
 * Sets, reads and removes tooltips on native window handles through the native extender.
 */
namespace Autodesk.Max.Wrappers
{
partial class ToolTipExtender
{
  public virtual unsafe void SetToolTip(global::System.IntPtr hWnd, string toolTipIn)
  {
    NativeMethods.ToolTipExtender_SetToolTip(this.unmanaged(), hWnd, toolTipIn);
  }
  /// <summary>
  /// Because toolTipOut is passed by ref, the native call can replace the caller's string.
  /// </summary>
  public virtual unsafe void GetToolTip(global::System.IntPtr hWnd, ref string toolTipOut)
  {
    NativeMethods.ToolTipExtender_GetToolTip(this.unmanaged(), hWnd, ref toolTipOut);
  }
  public virtual unsafe void RemoveToolTip(global::System.IntPtr hWnd)
  {
    NativeMethods.ToolTipExtender_RemoveToolTip(this.unmanaged(), hWnd);
  }
  /// <summary>
  /// Takes no window handle, unlike RemoveToolTip.
  /// </summary>
  public virtual unsafe void RemoveToolTips()
  {
    NativeMethods.ToolTipExtender_RemoveToolTips(this.unmanaged());
  }
  /// <summary>
  /// Read-only handle taken from the native extender.
  /// </summary>
  public virtual unsafe global::System.IntPtr ToolTipHWND
  {
    get
    {
      return NativeMethods.ToolTipExtender_get_ToolTipHWND(this.unmanaged());
    }
  }
}
}
