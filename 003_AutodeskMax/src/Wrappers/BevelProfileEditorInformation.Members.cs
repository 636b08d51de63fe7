/*
 * Forwards editor-window queries and commands on a native bevel profile editor information object
 * through NativeMethods. Zoom and scroll values travel in both directions. The Get methods fill
 * the caller's variables by reference and return the native bool, and the Set methods push new
 * values. Notify passes a window message and its two parameters through unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class BevelProfileEditorInformation
{
  public virtual unsafe global::System.IntPtr Hwnd
  {
    get
    {
      return NativeMethods.BevelProfileEditorInformation_get_Hwnd(this.unmanaged());
    }
  }
  public virtual unsafe bool GetZoom(ref float z)
  {
    // z is passed by ref, so its value on entry also reaches native, and any value native writes
    // lands in the caller's variable.
    return NativeMethods.BevelProfileEditorInformation_GetZoom(this.unmanaged(), ref z);
  }
  public virtual unsafe bool GetScrolls(ref int hs, ref int vs)
  {
    return NativeMethods.BevelProfileEditorInformation_GetScrolls(this.unmanaged(), ref hs, ref vs);
  }
  public virtual unsafe void SetZoom(float z)
  {
    NativeMethods.BevelProfileEditorInformation_SetZoom(this.unmanaged(), z);
  }
  public virtual unsafe void SetScrolls(int hs, int vs)
  {
    NativeMethods.BevelProfileEditorInformation_SetScrolls(this.unmanaged(), hs, vs);
  }
  public virtual unsafe void Notify(uint message, global::System.UIntPtr wParam, global::System.IntPtr lParam)
  {
    NativeMethods.BevelProfileEditorInformation_Notify(this.unmanaged(), message, wParam, lParam);
  }
  public virtual unsafe void ShowWindow(global::System.IntPtr owningWindow, bool sw)
  {
    NativeMethods.BevelProfileEditorInformation_ShowWindow(this.unmanaged(), owningWindow, sw);
  }
  public virtual unsafe void CloseWindow()
  {
    NativeMethods.BevelProfileEditorInformation_CloseWindow(this.unmanaged());
  }
  public virtual unsafe void DeleteMe()
  {
    NativeMethods.BevelProfileEditorInformation_DeleteMe(this.unmanaged());
  }
}
}
