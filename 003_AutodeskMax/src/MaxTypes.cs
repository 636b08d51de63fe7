/*
 * Defines fixed-size opaque value types that reserve storage matching native layouts while
 * exposing no usable fields. Each struct uses sequential layout with an explicit Size and one
 * private field at offset zero, so its footprint comes from the Size argument rather than the
 * field. For example, a struct of Size 56 holding one long still occupies 56 bytes. Since the
 * field is private and nothing here reads or writes it, the structs serve only as correctly sized
 * values to pass by value or by address. The public ones are visible outside the assembly and the
 * internal ones only within it.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.VisualC;

/// <summary>
/// Size 8 equals the one long field, so FrontEndController is exactly a single 64-bit slot. The
/// same holds for IFrontEnd and the other Size-8 structs with a long field.
/// </summary>
[NativeCppClass, MiscellaneousBits(64), DebugInfoInPDB]
[StructLayout(LayoutKind.Sequential, Size = 8)]
public struct FrontEndController
{
    private long data; // this+0x0
}

[NativeCppClass, MiscellaneousBits(64), DebugInfoInPDB]
[StructLayout(LayoutKind.Sequential, Size = 8)]
public struct IFrontEnd
{
    private long data; // this+0x0
}

[NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
[StructLayout(LayoutKind.Sequential, Size = 8)]
public struct IDPair
{
    private int data; // this+0x0
}

/// <summary>
/// Size 56 exceeds the 8-byte field, leaving 48 trailing bytes that belong to the struct but have
/// no C# name.
/// </summary>
[NativeCppClass, MiscellaneousBits(64), DebugInfoInPDB]
[StructLayout(LayoutKind.Sequential, Size = 56)]
public struct ClosureFreeThunk
{
    private long data; // this+0x0
}

[NativeCppClass, MiscellaneousBits(64), DebugInfoInPDB]
[StructLayout(LayoutKind.Sequential, Size = 16)]
public struct CustAttribClassDefPLCB1
{
    private long data; // this+0x0
}

[NativeCppClass, MiscellaneousBits(64), DebugInfoInPDB]
[StructLayout(LayoutKind.Sequential, Size = 8)]
public struct CustAttribClassDefPLCB2
{
    private long data; // this+0x0
}

/// <summary>
/// UnsafeValueType marks the struct as holding inline unmanaged buffer data. With Size 140 and a
/// 4-byte int first, 136 bytes follow unnamed.
/// </summary>
[NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
[StructLayout(LayoutKind.Sequential, Size = 140)]
[UnsafeValueType]
public struct NET_ARCHIVE_LIST
{
    private int data; // this+0x0
}

[NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
[StructLayout(LayoutKind.Sequential, Size = 72)]
[UnsafeValueType]
public struct NET_ARCHIVE_HEADER
{
    private int data; // this+0x0
}

[NativeCppClass, MiscellaneousBits(64), DebugInfoInPDB]
[StructLayout(LayoutKind.Sequential, Size = 8)]
public struct IHLSLCodeGenerator
{
    private long data; // this+0x0
}

[NativeCppClass, MiscellaneousBits(64), DebugInfoInPDB]
[StructLayout(LayoutKind.Sequential, Size = 8)]
public struct IHLSLCodeGenerator2
{
    private long data; // this+0x0
}

[NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ID3DX10Font
{
    private long data; // this+0x0
}

[NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
[StructLayout(LayoutKind.Sequential, Size = 56)]
internal struct D3DX10_IMAGE_LOAD_INFO
{
    private long data; // this+0x0
}

[NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
[StructLayout(LayoutKind.Sequential, Size = 44)]
internal struct D3D10_TEXTURE2D_DESC
{
    private int data; // this+0x0
}

[NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
[StructLayout(LayoutKind.Sequential, Size = 32)]
internal struct D3D10_TEXTURE1D_DESC
{
    private int data; // this+0x0
}

[NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
[StructLayout(LayoutKind.Sequential, Size = 36)]
internal struct D3D10_TEXTURE3D_DESC
{
    private int data; // this+0x0
}

[NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
[StructLayout(LayoutKind.Sequential, Size = 20)]
internal struct D3D10_BUFFER_DESC
{
    private int data; // this+0x0
}

/// <summary>
/// The struct takes 16 bytes: one double at offset 0 plus 8 further bytes. The 3D variant below
/// reserves 24, which is 16 beyond its double.
/// </summary>
[NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
[StructLayout(LayoutKind.Sequential, Size = 16)]
public struct CCsPointTAG
{
    private double data; // this+0x0
}

[NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
[StructLayout(LayoutKind.Sequential, Size = 24)]
public struct CCsPoint3dTAG
{
    private double data; // this+0x0
}

[NativeCppClass, MiscellaneousBits(64), DebugInfoInPDB]
[StructLayout(LayoutKind.Sequential, Size = 8)]
public struct IHLSLTexmap
{
    private long data; // this+0x0
}

/// <summary>
/// This is sized 44 like D3D10_TEXTURE2D_DESC. Likewise each CD3D10_ struct here matches its D3D10_
/// counterpart at 32, 36 and 20 bytes, so both reserve identical storage.
/// </summary>
[NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
[StructLayout(LayoutKind.Sequential, Size = 44)]
internal struct CD3D10_TEXTURE2D_DESC
{
    private int data; // this+0x0
}

[NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
[StructLayout(LayoutKind.Sequential, Size = 32)]
internal struct CD3D10_TEXTURE1D_DESC
{
    private int data; // this+0x0
}

[NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
[StructLayout(LayoutKind.Sequential, Size = 36)]
internal struct CD3D10_TEXTURE3D_DESC
{
    private int data; // this+0x0
}

[NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
[StructLayout(LayoutKind.Sequential, Size = 20)]
internal struct CD3D10_BUFFER_DESC
{
    private int data; // this+0x0
}

[NativeCppClass, MiscellaneousBits(64), DebugInfoInPDB]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct CFIFOString
{
    private long data; // this+0x0
}

/// <summary>
/// At 3096 bytes this is by far the largest struct here, so copying it by value moves the whole
/// block, of which only the first 8 bytes have a field.
/// </summary>
[NativeCppClass, MiscellaneousBits(64), DebugInfoInPDB]
[StructLayout(LayoutKind.Sequential, Size = 3096)]
[UnsafeValueType]
internal struct CParseXML
{
    private long data; // this+0x0
}
