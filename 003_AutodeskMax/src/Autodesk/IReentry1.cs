/*
 * Five more opaque 8-byte counterparts of native C++ classes in the wrappers namespace. Each has
 * the same layout: sequential, fixed at 8 bytes, with one private long that nothing here reads or
 * writes, so the contents mean something only to native code that receives the struct by address
 * or by value.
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
			public struct IReentryILinkCtrl
			{
				#pragma warning disable 1634, 1691
				#pragma warning restore 1634, 1691

				/// <summary>
				/// Kept private so managed callers cannot alter the native bytes.
				/// </summary>
				private long data;
			}
			[StructLayout(LayoutKind.Sequential, Size = 8)]
			[NativeCppClass]
			public struct IReentryIListControl
			{
				#pragma warning disable 1634, 1691
				#pragma warning restore 1634, 1691

				private long data;
			}
			[StructLayout(LayoutKind.Sequential, Size = 8)]
			[NativeCppClass]
			public struct IReentryILookAtConstRotation
			{
				#pragma warning disable 1634, 1691
				#pragma warning restore 1634, 1691

				private long data;
			}
			[StructLayout(LayoutKind.Sequential, Size = 8)]
			[NativeCppClass]
			public struct IReentryIOrientConstRotation
			{
				#pragma warning disable 1634, 1691
				#pragma warning restore 1634, 1691

				private long data;
			}
			[StructLayout(LayoutKind.Sequential, Size = 8)]
			[NativeCppClass]
			public struct IReentryIPathPosition
			{
				#pragma warning disable 1634, 1691
				#pragma warning restore 1634, 1691

				private long data;
			}
		}
	}
}
