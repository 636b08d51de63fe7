/*
 * Converts a 16-bit value through the native converter and returns its 16-bit result.
 */
namespace Autodesk.Max.Wrappers
{
partial class GamConvert16
{
  public virtual unsafe ushort Convert(ushort v)
  {
    return NativeMethods.GamConvert16_Convert(this.unmanaged(), v);
  }
}
}
