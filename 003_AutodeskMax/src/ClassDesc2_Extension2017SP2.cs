/*
 * Opaque 8-byte value type matching a native C++ class's memory size.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
public unsafe struct ClassDesc2_Extension2017SP2
{
	private long nativeData;
}
