/*
 * Opaque 56-byte native value, and UnsafeValueType asks the runtime to guard its buffer against
 * overruns.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[StructLayout(LayoutKind.Sequential, Size = 56)]
[NativeCppClass]
[UnsafeValueType]
public struct TextureData
{
	#pragma warning disable 1634, 1691
	#pragma warning restore 1634, 1691

	private int data;
}
