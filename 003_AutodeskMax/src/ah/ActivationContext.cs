/*
 * Internal opaque 24-byte native value, where Size pads beyond the single long, which covers only
 * eight bytes.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ah
{
	[StructLayout(LayoutKind.Sequential, Size = 24)]
	[NativeCppClass]
	internal struct ActivationContext
	{
		#pragma warning disable 1634, 1691
		#pragma warning restore 1634, 1691
		private long data;
	}
}
