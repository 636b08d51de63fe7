/*
 * Declares opaque 8-byte value types that mirror native C++ classes, so managed code can hold,
 * copy or point to them without seeing their members. StructLayout with Size 8 fixes each struct's
 * managed size, and NativeCppClass marks it as a native class for interop.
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
			public struct IReentryBitmapTex
			{
				#pragma warning disable 1634, 1691
				#pragma warning restore 1634, 1691

				/// <summary>
				/// Sole field, and it fills the whole 8 bytes.
				/// </summary>
				private long data;
			}
			[StructLayout(LayoutKind.Sequential, Size = 8)]
			[NativeCppClass]
			public struct IReentryBoxGizmoObject
			{
				#pragma warning disable 1634, 1691
				#pragma warning restore 1634, 1691

				private long data;
			}
			[StructLayout(LayoutKind.Sequential, Size = 8)]
			[NativeCppClass]
			public struct IReentryCylGizmoObject
			{
				#pragma warning disable 1634, 1691
				#pragma warning restore 1634, 1691

				private long data;
			}
			[StructLayout(LayoutKind.Sequential, Size = 8)]
			[NativeCppClass]
			public struct IReentryDummyObject
			{
				#pragma warning disable 1634, 1691
				#pragma warning restore 1634, 1691

				private long data;
			}
		}
	}
}
