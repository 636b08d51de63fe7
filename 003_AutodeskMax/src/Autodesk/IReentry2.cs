/*
 * Four opaque 8-byte value types representing native C++ classes in the wrappers namespace. The
 * Size 8 in StructLayout, not the field, sets the struct size, and the long field happens to match
 * it exactly, so there is no padding.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Autodesk
{
	namespace Max
	{
		namespace Wrappers
		{
			[StructLayout(LayoutKind.Sequential, Size = 8)]
			[NativeCppClass]
			public struct IReentryIPosConstPosition
			{
				#pragma warning disable 1634, 1691
				#pragma warning restore 1634, 1691

				/// <summary>
				/// Managed code never touches this field, and copying the struct copies these raw
				/// bytes.
				/// </summary>
				private long data;
			}
			[StructLayout(LayoutKind.Sequential, Size = 8)]
			[NativeCppClass]
			public struct IReentryIScanRenderer2
			{
				#pragma warning disable 1634, 1691
				#pragma warning restore 1634, 1691

				private long data;
			}
			[StructLayout(LayoutKind.Sequential, Size = 8)]
			[NativeCppClass]
			public struct IReentryISplineIKControl
			{
				#pragma warning disable 1634, 1691
				#pragma warning restore 1634, 1691

				private long data;
			}
			[StructLayout(LayoutKind.Sequential, Size = 8)]
			[NativeCppClass]
			public struct IReentryIUnwrapMod
			{
				#pragma warning disable 1634, 1691
				#pragma warning restore 1634, 1691

				private long data;
			}
		}
	}
}
