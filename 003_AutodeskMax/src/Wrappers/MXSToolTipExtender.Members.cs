/*
 * Sets and reads a window's tooltip text through native calls. GetToolTip hands the text back
 * through its ref parameter rather than as a return value.
 */
namespace Autodesk.Max.Wrappers
{
partial class MXSToolTipExtender
{
  public virtual unsafe void SetToolTip(global::System.IntPtr hWnd, string toolTip)
  {
    NativeMethods.MXSToolTipExtender_SetToolTip(this.unmanaged(), hWnd, toolTip);
  }
  public virtual unsafe void GetToolTip(global::System.IntPtr hWnd, ref string toolTipOut)
  {
    NativeMethods.MXSToolTipExtender_GetToolTip(this.unmanaged(), hWnd, ref toolTipOut);
  }
}
}
