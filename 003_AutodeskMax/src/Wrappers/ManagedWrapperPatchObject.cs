/*
 * Reserves an opaque 64-byte block, and Size pads the struct past its single long field.
 */
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
[StructLayout(LayoutKind.Sequential, Size = 64)]
internal struct ManagedWrapperPatchObject {
	private long data;
}
}
