/*
 * Declares opaque value types that each reserve a fixed block of memory matching the byte size of
 * a native C++ class, marked with NativeCppClass. Managed code can then hold, copy and pass such a
 * block by value without seeing its fields. Every struct declares only one private long. The
 * StructLayout Size, not that field, sets how large the value is. None of these types have methods
 * or behaviour of their own.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

/// <summary>
/// Size pads the struct beyond its one field. Here the value is 96 bytes long even though only its
/// first 8 are named. A copy moves all 96 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 96)]
[NativeCppClass]
public struct MSCustAttribDefClass
{
    /// <summary>
    /// The only declared field is placed at offset 0 by the sequential layout, and Size keeps the
    /// rest of the block as unnamed padding.
    /// </summary>
    private long nativeData;
}

[StructLayout(LayoutKind.Sequential, Size = 312)]
[NativeCppClass]
public struct MSGeomObjectXtnd
{
    private long nativeData;
}

[StructLayout(LayoutKind.Sequential, Size = 312)]
[NativeCppClass]
public struct MSHelperXtnd
{
    private long nativeData;
}

[StructLayout(LayoutKind.Sequential, Size = 96)]
[NativeCppClass]
public struct MSIntervalClass
{
    private long nativeData;
}

[StructLayout(LayoutKind.Sequential, Size = 344)]
[NativeCppClass]
public struct MSLightXtnd
{
    private long nativeData;
}

[StructLayout(LayoutKind.Sequential, Size = 320)]
[NativeCppClass]
public struct MSPluginClass
{
    private long nativeData;
}

[StructLayout(LayoutKind.Sequential, Size = 96)]
[NativeCppClass]
public struct MSPluginClassClass
{
    private long nativeData;
}

[StructLayout(LayoutKind.Sequential, Size = 312)]
[NativeCppClass]
public struct MSPluginSimpleMeshMod
{
    private long nativeData;
}

/// <summary>
/// This is the largest block, at 1096 bytes. UnsafeValueType marks it as possibly holding an
/// unmanaged buffer, so the runtime adds overrun checks where it lives on the stack.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 1096)]
[NativeCppClass]
[UnsafeValueType()]
public struct MSShapeXtnd
{
    private long nativeData;
}

[StructLayout(LayoutKind.Sequential, Size = 208)]
[NativeCppClass]
public struct MSSpecialFXXtnd
{
    private long nativeData;
}

[StructLayout(LayoutKind.Sequential, Size = 96)]
[NativeCppClass]
public struct MSTimeClass
{
    private long nativeData;
}

[StructLayout(LayoutKind.Sequential, Size = 56)]
[NativeCppClass]
public partial struct MXSDictionaryValue
{
    /// <summary>
    /// Being partial, this struct can gain members in other declarations. Its 56-byte Size is only
    /// a minimum if fields are added.
    /// </summary>
    private long nativeData;
}

[StructLayout(LayoutKind.Sequential, Size = 96)]
[NativeCppClass]
public struct MXSDictionaryValueClass
{
    private long nativeData;
}

/// <summary>
/// Size 8 equals the long field exactly, so this struct has no padding.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
public struct MXSEditor_Interface3
{
    private long nativeData;
}

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
public struct MXSToolTipExtender
{
    private long nativeData;
}

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
public struct MXS_Exit_ValueLocal_Scope
{
    private long nativeData;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
public struct MainThreadTask
{
    private long nativeData;
}

[StructLayout(LayoutKind.Sequential, Size = 216)]
[NativeCppClass]
public struct MapButtonControl
{
    private long nativeData;
    
    /// <summary>
    /// The nested type takes up no space inside MapButtonControl, and being internal it is visible
    /// only within this assembly.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    [NativeCppClass]
    internal struct MapButtonDADMgr
    {
        private long nativeData;
    }
}

[StructLayout(LayoutKind.Sequential, Size = 96)]
[NativeCppClass]
public struct MapButtonControlClass
{
    private long nativeData;
}

[StructLayout(LayoutKind.Sequential, Size = 64)]
[NativeCppClass]
public struct MappedGeneric
{
    private long nativeData;
}

[StructLayout(LayoutKind.Sequential, Size = 96)]
[NativeCppClass]
public struct MappedGenericClass
{
    private long nativeData;
}

[StructLayout(LayoutKind.Sequential, Size = 72)]
[NativeCppClass]
public struct MappedPrimitive
{
    private long nativeData;
}

[StructLayout(LayoutKind.Sequential, Size = 96)]
[NativeCppClass]
public struct MappedPrimitiveClass
{
    private long nativeData;
}

[StructLayout(LayoutKind.Sequential, Size = 96)]
[NativeCppClass]
public struct Matrix3ValueClass
{
    private long nativeData;
}

/// <summary>
/// Despite its name this is a value type, not a System.Exception, so C# cannot throw or catch it.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24)]
[NativeCppClass]
public struct MaxShutdownException
{
    private long nativeData;
}

[StructLayout(LayoutKind.Sequential, Size = 96)]
[NativeCppClass]
public struct MenuItemClass
{
    private long nativeData;
}

[StructLayout(LayoutKind.Sequential, Size = 24)]
[NativeCppClass]
public struct Mergeable
{
    private long nativeData;
}
