/*
 * Converts an 8-bit value through the native converter and returns the result widened to ushort.
 */
namespace Autodesk.Max.Wrappers
{
partial class GamConvert8
{
  public virtual unsafe ushort Convert(byte v)
  {
    return NativeMethods.GamConvert8_Convert(this.unmanaged(), v);
  }
}
}
