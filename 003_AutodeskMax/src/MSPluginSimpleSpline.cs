/*
 * Opaque 1880-byte native class layout; the Size attribute pads well past the single declared
 * field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 1880)]
[NativeCppClass]
[UnsafeValueType]
public unsafe struct MSPluginSimpleSpline
{
	private long nativeData;
}
