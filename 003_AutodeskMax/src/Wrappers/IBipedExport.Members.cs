/*
 * Forwards four calls to the native object, passing each argument unchanged. The wrapper checks no
 * argument and keeps no state between calls, so nothing here tracks pairing of BeginFigureMode
 * with EndFigureMode.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBipedExport
{
  public virtual unsafe void SetSubAnim(int i)
  {
    NativeMethods.IBipedExport_SetSubAnim(this.unmanaged(), i);
  }
  public virtual unsafe void RemoveNonUniformScale(bool onOFF)
  {
    NativeMethods.IBipedExport_RemoveNonUniformScale(this.unmanaged(), onOFF);
  }
  public virtual unsafe void BeginFigureMode(int redraw)
  {
    NativeMethods.IBipedExport_BeginFigureMode(this.unmanaged(), redraw);
  }
  public virtual unsafe void EndFigureMode(int redraw)
  {
    NativeMethods.IBipedExport_EndFigureMode(this.unmanaged(), redraw);
  }
}
}
