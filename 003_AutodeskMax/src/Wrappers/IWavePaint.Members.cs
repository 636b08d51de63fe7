/*
 * Passes a device context IntPtr, a Rectangle and an Interval converted to its native pointer to
 * the native PaintWave call.
 */
namespace Autodesk.Max.Wrappers
{
partial class IWavePaint
{
  public virtual unsafe void PaintWave(global::System.IntPtr hdc, global::System.Drawing.Rectangle rect, global::Autodesk.Max.IInterval i)
  {
    NativeMethods.IWavePaint_PaintWave(this.unmanaged(), hdc, rect, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(i));
  }
}
}
