/*
 * Declares an opaque value type sized to the 24 bytes of a native C++ class.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size=24), NativeCppClass]
unsafe public struct MSPluginPBAccessor
{
  private long field00;
}
