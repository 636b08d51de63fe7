/*
 * Declares an eight-byte opaque value type whose only field is private.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PF
{
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct CreatedChannelLinker
  {
    private long field00;
  }
}
