/*
 * Declares a 16-byte opaque value type whose explicit Size pads out its single 8-byte field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace geom_detail
{
  [StructLayout(LayoutKind.Sequential, Size=16), NativeCppClass]
  unsafe public struct UnixRect
  {
    private long field00;
  }
}
