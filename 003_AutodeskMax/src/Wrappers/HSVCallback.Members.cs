/*
 * Forwards each callback (button down and up, colour changes, OK, Cancel and destruction) to
 * native code as one call, keeping no managed state.
 */
namespace Autodesk.Max.Wrappers
{
partial class HSVCallback
{
  public virtual unsafe void ButtonDown()
  {
    NativeMethods.HSVCallback_ButtonDown(this.unmanaged());
  }
  public virtual unsafe void ButtonUp(bool accept)
  {
    NativeMethods.HSVCallback_ButtonUp(this.unmanaged(), accept);
  }
  /// <summary>
  /// This overload passes col as a raw uint; the IAColor overload below converts col through
  /// AColor.__ConvertToUnmanaged, and both call the same-named native entry.
  /// </summary>
  public virtual unsafe void ColorChanged(uint col, bool buttonUp)
  {
    NativeMethods.HSVCallback_ColorChanged(this.unmanaged(), col, buttonUp);
  }
  public virtual unsafe void ColorChanged(global::Autodesk.Max.IAColor col, bool ButtonUp)
  {
    NativeMethods.HSVCallback_ColorChanged(this.unmanaged(), global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(col), ButtonUp);
  }
  /// <summary>
  /// pos becomes a native pointer through IPoint2.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void BeingDestroyed(global::Autodesk.Max.IIPoint2 pos)
  {
    NativeMethods.HSVCallback_BeingDestroyed(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(pos));
  }
  public virtual unsafe void OnOK()
  {
    NativeMethods.HSVCallback_OnOK(this.unmanaged());
  }
  public virtual unsafe void OnCancel()
  {
    NativeMethods.HSVCallback_OnCancel(this.unmanaged());
  }
}
}
