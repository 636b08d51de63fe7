/*
 * Declares opaque value types that reserve the exact byte size of native C++ objects, so managed
 * code can hold, embed or pass such an object by value or by pointer without reaching any of its
 * members. Each struct pairs StructLayout Size, which fixes the total byte count, with one private
 * field, which only fixes alignment: 8 bytes for long, 4 for int. The types share no state and
 * need no call order. Each one is correct only while its Size equals the native layout it mirrors.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Size = 280 with a long field means the field covers bytes 0 to 7 and the other 272 bytes are
/// reserved but unnamed. Both sizeof and Marshal.SizeOf report 280, so changing Size shifts every
/// struct or array that embeds this one.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 280)]
[NativeCppClass]
[UnsafeValueType]
public struct MSDisplayFilterCallback
{
    /// <summary>
    /// The field is never read or written by the code here. It exists so the struct has a member
    /// that gives 8-byte alignment, and its name says nothing about what the reserved bytes hold.
    /// </summary>
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 48)]
[NativeCppClass]
public struct MSInterval
{
    private long data;
}

/// <summary>
/// The sizes line up in pairs. MSModifierXtnd, MSMtlXtnd and MSTexmapXtnd are each 256 bytes,
/// exactly 8 more than the 248-byte MSPluginModifier, MSPluginMtl and MSPluginTexmap.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 256)]
[NativeCppClass]
public struct MSModifierXtnd
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 256)]
[NativeCppClass]
public struct MSMtlXtnd
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
public struct MSOLEObject
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 96)]
[NativeCppClass]
public struct MSPlugin
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 200)]
[NativeCppClass]
public struct MSPluginAtmos
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 304)]
[NativeCppClass]
public struct MSPluginCamera
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 232)]
[NativeCppClass]
public struct MSPluginDesc
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 216)]
[NativeCppClass]
public struct MSPluginEffect
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 304)]
[NativeCppClass]
public struct MSPluginGeomObject
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 304)]
[NativeCppClass]
public struct MSPluginHelper
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 336)]
[NativeCppClass]
public struct MSPluginLight
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 248)]
[NativeCppClass]
public struct MSPluginModifier
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 248)]
[NativeCppClass]
public struct MSPluginMtl
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 304)]
[NativeCppClass]
public struct MSCameraBase
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 304)]
[NativeCppClass]
public struct MSLightBase
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 304)]
[NativeCppClass]
public struct MSGeomObjectBase
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 304)]
[NativeCppClass]
public struct MSHelperBase
{
    private long data;
}

/// <summary>
/// At 1024 bytes, any by-value assignment, parameter or return copies the whole block, so large
/// structs like this are cheaper to pass by ref or pointer.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 1024)]
[NativeCppClass]
[UnsafeValueType]
public struct MSShapeBase
{
    private long data;
}

/// <summary>
/// 1088 bytes, which is 64 more than MSShapeBase; both carry UnsafeValueType.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 1088)]
[NativeCppClass]
[UnsafeValueType]
public struct MSPluginShape
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 456)]
[NativeCppClass]
public struct MSPluginSimpleManipulator
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 336)]
[NativeCppClass]
public struct MSPluginSimpleMod
{
    private long data;
}

/// <summary>
/// 1008 bytes; MSSimpleObjectXtnd below is 1016, continuing the 8-byte gap seen in the other Xtnd
/// pairs.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 1008)]
[NativeCppClass]
[UnsafeValueType]
public struct MSPluginSimpleObject
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 192)]
[NativeCppClass]
public struct MSAtmosBase
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 208)]
[NativeCppClass]
public struct MSEffectBase
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 248)]
[NativeCppClass]
public struct MSPluginTexmap
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 208)]
[NativeCppClass]
public struct MSPluginTrackViewUtility
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 32)]
[NativeCppClass]
public struct MSPluginValueMigrator
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
public struct MSRightClickMenu
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 272)]
[NativeCppClass]
[UnsafeValueType]
public struct MSSelectFilterCallback
{
    private long data;
}

/// <summary>
/// 464 bytes, 8 more than the 456-byte MSPluginSimpleManipulator, just as MSSimpleModXtnd at 344 is
/// 8 more than the 336-byte MSPluginSimpleMod.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 464)]
[NativeCppClass]
public struct MSSimpleManipulatorXtnd
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 344)]
[NativeCppClass]
public struct MSSimpleModXtnd
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 1016)]
[NativeCppClass]
[UnsafeValueType]
public struct MSSimpleObjectXtnd
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 256)]
[NativeCppClass]
public struct MSTexmapXtnd
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 48)]
[NativeCppClass]
public struct MSTime
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 112)]
[NativeCppClass]
public struct MSZipPackage
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 56)]
[NativeCppClass]
public struct MSZipPackageFileDropType
{
    private long data;
}

/// <summary>
/// With Size = 8 and a long field, the field fills the struct completely and nothing beyond it is
/// reserved.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
public struct MXSEditor_Interface
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
public struct MXSEditor_Interface2
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
public struct MXS_Editor_Interface
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
public struct MZPExtraction
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 72)]
[NativeCppClass]
public struct MacroButtonData
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
public struct MacroDir
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 24)]
[NativeCppClass]
public partial struct MacroEntry
{
    /// <summary>
    /// The struct is partial, so other declarations of it may add members. Size only sets a
    /// minimum: if the members together exceed 24 bytes, the struct grows and no longer matches the
    /// native size.
    /// </summary>
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 24)]
[NativeCppClass]
public partial struct MacroRecorder
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 64)]
[NativeCppClass]
public struct Maker
{
    private long data;
}

/// <summary>
/// At 2144 bytes this is the largest struct declared here, and a copy of it costs that many bytes
/// each time it is passed by value.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 2144)]
[NativeCppClass]
[UnsafeValueType]
public struct ManagerInfo
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 24)]
[NativeCppClass]
public struct ManipHitData
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 200)]
[NativeCppClass]
public struct Manipulator
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 104)]
[NativeCppClass]
public struct ManipulatorGizmo
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 40)]
[NativeCppClass]
public struct MapBitArray
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 72)]
[NativeCppClass]
public struct MapDelta
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
public struct MapSampler
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
public struct MarketDefaults
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
public struct MarketDefaults13
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 72)]
[NativeCppClass]
public struct MasterPointControl
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 120)]
[NativeCppClass]
public struct Material
{
    private long data;
}

/// <summary>
/// The int field gives 4-byte alignment instead of 8, and the remaining 20 of the 24 bytes are
/// reserved past it.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24)]
[NativeCppClass]
[UnsafeValueType]
public struct Matrix2
{
    private int data;
}

/// <summary>
/// 52 is a multiple of 4 but not of 8. The int field keeps 4-byte alignment, so an array of these
/// steps through memory 52 bytes at a time.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 52)]
[NativeCppClass]
[UnsafeValueType]
public struct Matrix3
{
    private int data;
}

[StructLayout(LayoutKind.Sequential, Size = 64)]
[NativeCppClass]
[UnsafeValueType]
public struct Matrix3Indirect
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
public struct Matrix3Stack
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 96)]
[NativeCppClass]
[UnsafeValueType]
public struct Matrix3Value
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 88)]
[NativeCppClass]
public struct MaxBakeElement
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 88)]
[NativeCppClass]
public struct MaxBakeElement10
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 88)]
[NativeCppClass]
public struct MaxBakeElement8
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 32)]
[NativeCppClass]
public struct MaxBmpFileIcon
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
public struct MaxIcon
{
    private long data;
}

/// <summary>
/// Like Matrix3, 428 is a multiple of 4 but not of 8, which is why the alignment field is an int.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 428)]
[NativeCppClass]
[UnsafeValueType]
public struct MaxJob
{
    private int data;
}

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
public struct MaxLocaleHandler
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
public struct MaxMixerManager
{
    private long data;
}

/// <summary>
/// Size 8 with an int field: bytes 0 to 3 are the field and bytes 4 to 7 are reserved. Its
/// alignment is 4, unlike the long-based 8-byte structs around it.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
public struct MaxNet
{
    private int data;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
public struct MaxNetCallBack
{
    private long data;
}

/// <summary>
/// MaxNetEngine, MaxNetFile and MaxNetJob are all 2072 bytes with 8-byte alignment and
/// UnsafeValueType.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 2072)]
[NativeCppClass]
[UnsafeValueType]
public struct MaxNetEngine
{
    private long data;
}

/// <summary>
/// Listing UnsafeValueType before NativeCppClass has no effect; attribute order does not change
/// layout or meaning.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 2072)]
[UnsafeValueType]
[NativeCppClass]
public struct MaxNetFile
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 2072)]
[NativeCppClass]
[UnsafeValueType]
public struct MaxNetJob
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
public struct MaxNetManager
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
public struct MaxNetworkInterface
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
public struct MaxNetworkInterface2
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 88)]
[NativeCppClass]
public struct MaxRenderElement
{
    private long data;
}

/// <summary>
/// 120 bytes aligned on 4, since the only field is an int.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 120)]
[NativeCppClass]
public struct MenuColors
{
    private int data;
}

/// <summary>
/// Size 8 with an int field leaves 4 reserved bytes after the field, the same shape as MaxNet.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
public struct MenuEvent
{
    private int data;
}

[StructLayout(LayoutKind.Sequential, Size = 104)]
[NativeCppClass]
public struct MenuItem
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 680)]
[NativeCppClass]
[UnsafeValueType]
public partial struct Mesh
{
    /// <summary>
    /// Mesh is partial, so the 680-byte minimum from Size grows if other declarations add members
    /// beyond it. UnsafeValueType marks it as holding a buffer that might overflow.
    /// </summary>
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
public struct MeshAccess
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 80)]
[NativeCppClass]
public struct MeshCapInfo
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
public struct MeshCapPoly
{
    private long data;
}

/// <summary>
/// 16 bytes aligned on 4; the int field takes the first 4 and 12 are reserved.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
public struct MeshCapVert
{
    private int data;
}

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
public struct MeshCapper
{
    private long data;
}

/// <summary>
/// 72 bytes with UnsafeValueType, one of the few structs under 100 bytes that carries that
/// attribute.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 72)]
[NativeCppClass]
[UnsafeValueType]
public struct MeshChamferData
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 256)]
[NativeCppClass]
[UnsafeValueType]
public struct MeshData
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 456)]
[NativeCppClass]
[UnsafeValueType]
public struct MeshDelta
{
    private long data;
}

/// <summary>
/// The smallest layout again: 8 bytes, filled entirely by the long field.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
public struct MeshDeltaUser
{
    private long data;
}
