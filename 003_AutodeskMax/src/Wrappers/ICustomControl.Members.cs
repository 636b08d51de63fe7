/*
 * Exposes a native custom control's window handle, enable state, generic command call and tooltip
 * by forwarding each member to NativeMethods with this.unmanaged().
 */
namespace Autodesk.Max.Wrappers
{
partial class ICustomControl
{
  public virtual unsafe global::System.IntPtr Hwnd
  {
    get
    {
      return NativeMethods.ICustomControl_get_Hwnd(this.unmanaged());
    }
  }
  public virtual unsafe void Enable(bool onOff)
  {
    NativeMethods.ICustomControl_Enable(this.unmanaged(), onOff);
  }
  public virtual unsafe void Disable()
  {
    NativeMethods.ICustomControl_Disable(this.unmanaged());
  }
  public virtual unsafe bool IsEnabled
  {
    get
    {
      return NativeMethods.ICustomControl_get_IsEnabled(this.unmanaged());
    }
  }
  public virtual unsafe void Enable2(bool onOff)
  {
    NativeMethods.ICustomControl_Enable2(this.unmanaged(), onOff);
  }
  /// <summary>
  /// cmd and the three pointer-sized arguments pass straight through, and the native IntPtr result
  /// is returned unchanged; nothing here interprets them.
  /// </summary>
  public virtual unsafe global::System.IntPtr Execute(int cmd, global::System.UIntPtr arg1, global::System.UIntPtr arg2, global::System.UIntPtr arg3)
  {
    return NativeMethods.ICustomControl_Execute(this.unmanaged(), cmd, arg1, arg2, arg3);
  }
  public virtual unsafe void SetTooltip(bool bEnable, string text)
  {
    NativeMethods.ICustomControl_SetTooltip(this.unmanaged(), bEnable, text);
  }
}
}
