/*
 * Internal opaque value types for native Direct3D extension, CRT and thread pool structs, each
 * given a fixed size by StructLayout. Only the Size value gives each its layout, and the single
 * field covers just its first bytes while the rest is padding.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

/*
   D3DX10_FONT_DESCA struct
*/
[StructLayout(LayoutKind.Sequential, Size = 56)]
[NativeCppClass]
[UnsafeValueType]
internal struct _D3DX10_FONT_DESCA
{
	#pragma warning disable 1634, 1691
	#pragma warning restore 1634, 1691

	/// <summary>
	/// The int covers 4 of the 56 bytes, and UnsafeValueType marks the padded buffer for overrun
	/// checks.
	/// </summary>
	private int data;
}

/*
   D3DX10_TEXTURE_LOAD_INFO struct
*/
[StructLayout(LayoutKind.Sequential, Size = 48)]
[NativeCppClass]
internal struct _D3DX10_TEXTURE_LOAD_INFO
{
	#pragma warning disable 1634, 1691
	#pragma warning restore 1634, 1691

	private long data;
}

/*
   D3DXFONT_DESCA struct
*/
[StructLayout(LayoutKind.Sequential, Size = 56)]
[NativeCppClass]
[UnsafeValueType]
internal struct _D3DXFONT_DESCA
{
	#pragma warning disable 1634, 1691
	#pragma warning restore 1634, 1691

	private int data;
}

// _TP_CALLBACK_ENVIRON
[StructLayout(LayoutKind.Sequential, Size = 64)]
[NativeCppClass]
internal struct _TP_CALLBACK_ENVIRON
{
	#pragma warning disable 1634, 1691
	#pragma warning restore 1634, 1691
	/// <summary>
	/// The long covers 8 of the 64 bytes, and the remaining 56 exist only through Size.
	/// </summary>
	private long data;
}


// localeinfo_struct
[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
internal struct localeinfo_struct
{
	#pragma warning disable 1634, 1691
	#pragma warning restore 1634, 1691
	/// <summary>
	/// The long fills half of the 16-byte struct.
	/// </summary>
	private long data;
}
