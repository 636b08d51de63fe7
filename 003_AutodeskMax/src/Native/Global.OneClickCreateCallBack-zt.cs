/*
 * Declares, directly in the global namespace, a long run of structs that give native objects a
 * typed shape in managed code, plus one empty enum. Every struct uses sequential layout, an
 * explicit Size and the NativeCppClass attribute, which marks it as an unmanaged native type. Most
 * are 8 bytes filled by one private long. Where Size is larger than the declared field, the rest
 * of the block is padding with no name, so sizeof still equals the stated size. No type has
 * methods and only UserProp exposes a field, so managed code mostly holds these as pointers whose
 * arithmetic steps by those sizes.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Size=8 equals the single long field, so OneClickCreateCallBack has no padding and sizeof gives
/// 8. Every struct in this file declared with Size=8 and a long field follows the same arrangement,
/// and an array of ten of them spans 80 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct OneClickCreateCallBack
{
  /// <summary>
  /// No member of the struct writes this private field, so a default or new OneClickCreateCallBack
  /// holds 8 zero bytes. Callers outside the struct cannot name the field, but copies made by
  /// assignment still carry its bytes.
  /// </summary>
  private long field00;
}

/// <summary>
/// Taking the address of a local OpenBezFont needs no fixed statement, because locals of unmanaged
/// struct type do not move. The address of one kept as a field inside a class instance must be
/// taken within fixed, because the garbage collector may relocate that object.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct OpenBezFont
{
  private long field00;
}

/// <summary>
/// Marshal.SizeOf and sizeof agree at 8 here: the struct is blittable and its only field already
/// fills the declared Size. The two measures diverge only for layouts with non-blittable fields,
/// and this file declares none.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct OpenSubdivParameters
{
  private long field00;
}

/// <summary>
/// Size=48 while the only field is an 8-byte long, so the long occupies offsets 0 to 7 and bytes 8
/// to 47 are 40 bytes of unnamed padding. sizeof(OperationDesc) is therefore 48, an OperationDesc*
/// advances 48 bytes per step, and assignment copies all 48 bytes, padding included.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=48), NativeCppClass]
unsafe public struct OperationDesc
{
  /// <summary>
  /// StructLayout.Size must be at least the total size of the members, so any field added here has
  /// to keep that total within 48 bytes for the declared size to hold and for pointer steps to stay
  /// at 48.
  /// </summary>
  private long field00;
}

/// <summary>
/// Assigning one Osnap to another copies its 8 bytes as a value, so two variables never share
/// storage. Code that must see the same memory has to pass an Osnap* or a ref instead.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Osnap
{
  private long field00;
}

/// <summary>
/// stackalloc OsnapHit[4] reserves 32 bytes on the stack, because the element size is the 8 set by
/// Size; a request for 16 elements takes 128.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct OsnapHit
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct OsnapMarker
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct OwnerThunk
{
  private long field00;
}

/// <summary>
/// PB2Param and PB2Value below have the same 8-byte layout, but each name is its own type, so the
/// compiler rejects a PB2Value* where a PB2Param* is expected unless the code casts.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PB2Param
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PB2Value
{
  private long field00;
}

/// <summary>
/// PBAccessor defines no == operator, so a == b does not compile for two values. The Equals
/// inherited from ValueType compares field contents, which here is the one long, while == on two
/// PBAccessor* pointers compares addresses instead.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PBAccessor
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PBBitmap
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PBRescaleParamAccessor
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PBValidator
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PFActionStateDesc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PFActiveActionDataRequest
{
  private long field00;
}

/// <summary>
/// Assigning a PFHitData to an object variable boxes it: the 8 bytes are copied into a new heap
/// object, and later writes through a pointer to the original do not reach the boxed copy.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PFHitData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PFSimpleAction
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PFSimpleActionState
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PFSimpleOperator
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PFSimpleTest
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct POModRecord
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct POPickPatchAttach
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct POXFormProc
{
  private long field00;
}

/// <summary>
/// PRVertex is declared with Size=16. The long fills bytes 0 to 7 and bytes 8 to 15 are padding, so
/// sizeof(PRVertex) is 16 and a run of 5 elements takes 80 bytes, twice what 5 of the neighbouring
/// 8-byte structs would.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=16), NativeCppClass]
unsafe public struct PRVertex
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PStamp
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ParamAlias
{
  private long field00;
}

/// <summary>
/// ParamBlock, ParamBlockDesc, ParamBlockDesc2, ParamBlockDescID, ParamBlockPLCB and
/// ParamBlockPLCBEx are six separate 8-byte types. A shared name prefix gives them no relation in
/// C#, and none declares a conversion to another.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ParamBlock
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ParamBlock2PLCB
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ParamBlockDesc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ParamBlockDesc2
{
  private long field00;
  /// <summary>
  /// Nesting map_spec inside ParamBlockDesc2 adds no instance field to the outer struct, which
  /// stays 8 bytes. Code outside names the inner 8-byte type as ParamBlockDesc2.map_spec.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct map_spec
  {
    private long field00;
  }
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ParamBlockDescID
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ParamBlockPLCB
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ParamBlockPLCBEx
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ParamDef
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ParamDimension
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ParamDimensionBase
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ParamDlg
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ParamMap2UserDlgProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ParamMapUserDlgProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ParamRef
{
  private long field00;
}

/// <summary>
/// ParamType2 declares no members, so its underlying type defaults to int and its values come only
/// from casts such as (ParamType2)3. default(ParamType2) is 0, Enum.GetNames returns an empty
/// array, and ToString on any value prints the number, for example "3".
/// </summary>
public enum ParamType2
{
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ParamUIDesc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ParamVersionDesc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Parser
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ParticleChannelMask
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ParticleData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ParticleID
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ParticleMatData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ParticleObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ParticlePtrTab
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ParticleSys
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PartwithMtl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PartwithTex
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Patch
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PatchCapInfo
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PatchCapPoly
{
  private long field00;
}

/// <summary>
/// Size=12 with one int: the field covers bytes 0 to 3 and 8 bytes of padding follow, so
/// sizeof(PatchCapVec) is 12. Twelve is a multiple of the int's 4-byte alignment, and pointer steps
/// of 12 place the fourth element of a contiguous run at byte 36.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=12), NativeCppClass]
unsafe public struct PatchCapVec
{
  private int field00;
}

/// <summary>
/// PatchCapVert repeats PatchCapVec's 12-byte int-led layout exactly, yet as a separate type its
/// pointers do not convert to PatchCapVec* without a cast.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=12), NativeCppClass]
unsafe public struct PatchCapVert
{
  private int field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PatchCapWork
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PatchCapper
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PatchEdge
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PatchHitData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PatchMesh
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PatchNamedSelClip
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PatchObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PatchObjectRestore
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PatchSeg
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PatchSubHitRec
{
  private long field00;
}

/// <summary>
/// PatchTVert spans 16 bytes, with the long at offsets 0 to 7 followed by 8 unnamed bytes.
/// PatchTVert* arithmetic therefore steps 16 bytes, unlike the 8-byte PatchVec and PatchVert that
/// follow.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=16), NativeCppClass]
unsafe public struct PatchTVert
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PatchVec
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PatchVert
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PathConfigDropType
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PathName
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PerData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PerformOut
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PickAnimatableCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PickClassCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PickCommandMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PickModeCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PickNodeCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PickObjectProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PickerControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PickerControlFilter
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PickerControlMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Pipe
{
  private long field00;
}

/// <summary>
/// System.Numerics also defines Plane. In a file with using System.Numerics at the top, the plain
/// name Plane finds this global struct first, because members of the global namespace are looked up
/// before namespaces imported at file level, so the library type then needs its full name.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Plane
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PluginClassDefPLCB1
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PluginClassDefPLCB2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PluginLocalThunk
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PluginMethod
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PluginParamThunk
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PodObj
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Point2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Point2Value
{
  private long field00;
}

/// <summary>
/// sizeof(Point3) is 12: the private int fills bytes 0 to 3 and bytes 4 to 11 carry no field. A
/// Point3* therefore advances 12 bytes per step, so 10 consecutive Point3 values in native memory
/// cover 120 bytes and element i begins at byte 12 * i.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=12), NativeCppClass]
unsafe public struct Point3
{
  private int field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Point3Octree
{
  private long field00;
  /// <summary>
  /// Declaring OctreeNode inside Point3Octree leaves Point3Octree at 8 bytes, because a nested type
  /// is not a field; Point3Octree.OctreeNode is a separate 8-byte struct.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct OctreeNode
  {
    private long field00;
  }
}

/// <summary>
/// Point3Value is 8 bytes, not Point3's 12, and contains no Point3. Likewise Point4Value and
/// QuatValue stay at 8 bytes while Point4 and Quat are 16, so the members of each pair cannot be
/// copied into each other byte for byte.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Point3Value
{
  private long field00;
}

/// <summary>
/// Size=16 gives the long bytes 0 to 7 and leaves 8 bytes of padding. sizeof(Point4) is 16, so a
/// Point4* advances 16 bytes and three elements occupy 48.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=16), NativeCppClass]
unsafe public struct Point4
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Point4Value
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PointControllerContainer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PolyLine
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PolyLineProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PolyObject
{
  private long field00;
}

/// <summary>
/// PolyPt reserves 24 bytes, the long at offset 0 and 16 padding bytes after it; pointer steps of
/// 24 place element 2 at byte 48.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=24), NativeCppClass]
unsafe public struct PolyPt
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PolyShape
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PostLoadCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PostPatchProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PreciseTimeValue
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PreviewParams
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Primitive
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PrimitiveClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PrintManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PropertyEnum
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PropertyThunk
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PropertyThunkEx
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct PtrVector
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Quantizer
{
  private long field00;
}

/// <summary>
/// Quat is 16 bytes with only its first 8 named. Copying a Quat moves all 16, and code reading past
/// offset 8 can do so only through a pointer cast, since no field covers those bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=16), NativeCppClass]
unsafe public struct Quat
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct QuatValue
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RCMData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RCMenu
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RCMenuItemThunk
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RCMenuLocalThunk
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RNormal
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RVertex
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RadioControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RadiosityEffect
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RadiosityInterface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RadiosityMesh
{
  private long field00;
}

/// <summary>
/// RandGenerator is the largest int-led struct here. Size=1036 puts the field at bytes 0 to 3 and
/// 1032 bytes of padding after it, and 1036 is a multiple of the int's 4-byte alignment. A local
/// RandGenerator therefore claims 1036 bytes of stack, and passing one by value copies every byte,
/// so handling it through a RandGenerator* avoids the copy.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=1036), NativeCppClass]
unsafe public struct RandGenerator
{
  private int field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RandObjLinker
{
  private long field00;
}

/// <summary>
/// Random is exactly its one int, 4 bytes. Because it sits in the global namespace, a file with
/// using System at its top that writes Random gets this struct rather than System.Random, since
/// global members are searched before file-level imports; System.Random must then be written in
/// full.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=4), NativeCppClass]
unsafe public struct Random
{
  private int field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Ray
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RayValue
{
  private long field00;
}

/// <summary>
/// ReadonlyTextFileStream and ReadonlyTextFileStreamClass are two unrelated 8-byte types despite
/// the shared stem; neither contains nor converts to the other.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ReadonlyTextFileStream
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ReadonlyTextFileStreamClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RealPixel
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RealWorldMapSizeInterface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RedrawViewsCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RefEnumProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RefTargMonitorRefMaker
{
  private long field00;
}

/// <summary>
/// RefTarget and ReferenceTarget, declared further on, share this 8-byte layout but are unrelated
/// types, so one cannot stand in for the other without an explicit pointer cast.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RefTarget
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ReferenceMaker
{
  private long field00;
}

/// <summary>
/// ReferenceSaveManager keeps its 8 bytes even though it declares PostSave and PreSave inside it.
/// Those two are separate 8-byte structs, named as ReferenceSaveManager.PostSave and
/// ReferenceSaveManager.PreSave.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ReferenceSaveManager
{
  private long field00;
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct PostSave
  {
    private long field00;
  }
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct PreSave
  {
    private long field00;
  }
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ReferenceTarget
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RemapDir
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RendContext
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RendParamDlg
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RendParams
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RendPickProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RendProgressCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RenderData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RenderGlobalContext
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RenderInfo
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RenderInstance
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RenderMapsContext
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RenderPresetsContext
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Renderer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ResourceMakerCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RestoreObj
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RightClickMenu
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RightClickMenuManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Rollout
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RolloutChangeCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RolloutControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RolloutControlThunk
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RolloutFloater
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RolloutLocalThunk
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RolloutTab
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RotateCtrlApparatus
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RotateCtrlApparatusCMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RotateModBox
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RotateModBoxCMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RotateTransformer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RotationValue
{
  private long field00;
}

/// <summary>
/// RuntimeError is a struct, not a class derived from System.Exception, so C# cannot throw or catch
/// it. The same holds for SecurityException, SignalException, SyntaxError, TypeError,
/// UnknownSystemException and UserThrownError below.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct RuntimeError
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SClassUIInfo
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SFXParamDlg
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SMCallContext
{
  private long field00;
}

/// <summary>
/// SSBindCMode and every SS-prefixed struct up to SSVertInsertMouseProc are 8 bytes, except
/// SSConstraintPoint, which is 28; loops that step through mixed SS pointers by one fixed size
/// would fall out of step at that type.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSBindCMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSBindMouseProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSBooleanCMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSBooleanMouseProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSChamferCMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSChamferMouseProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSChamferSelectionProcessor
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSChamferTransformer
{
  private long field00;
}

/// <summary>
/// SSConstraintPoint takes 28 bytes, 4 for the int at offset 0 and 24 padding bytes after it. That
/// total is a multiple of the int's 4-byte alignment, so the second element of a run begins at byte
/// 28.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=28), NativeCppClass]
unsafe public struct SSConstraintPoint
{
  private int field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSCopyTangentCMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSCopyTangentMouseProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSCreateLineCMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSCreateLineMouseProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSCrossInsertCMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSCrossInsertMouseProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSCrossSectionCMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSCrossSectionMouseProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSExtendCMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSExtendMouseProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSFilletCMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSFilletMouseProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSFilletSelectionProcessor
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSFilletTransformer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSNamedSelSetList
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSOutlineCMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSOutlineMouseProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSOutlineSelectionProcessor
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSOutlineTransformer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSParticle
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSParticleCache
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSPasteTangentCMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSPasteTangentMouseProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSPickSplineAttach
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSRefineConnectCMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSRefineConnectMouseProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSSegBreakCMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSSegBreakMouseProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSSegBreakTransformer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSSegRefineCMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSSegRefineMouseProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSSpring
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSTrimCMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSTrimMouseProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSVertConnectCMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSVertConnectMouseProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSVertInsertCMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SSVertInsertMouseProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SafeArrayWrapper
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Sampler
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SamplingCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SaveEnumProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SaveSubAnimInfo
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ScaleCtrlApparatus
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ScaleModBox
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ScaleTransformer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=28), NativeCppClass]
unsafe public partial struct ScaleValue
{
  /// <summary>
  /// ScaleValue is partial and sized 28, so this int covers bytes 0 to 3 and 24 bytes follow as
  /// padding. C# defines no order between fields declared in different parts of a partial struct,
  /// so a field added in another part could land before or after this one under sequential layout
  /// and shift its offset.
  /// </summary>
  private int field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SceneExport
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SceneFileDropType
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SceneImport
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SceneInfo
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SceneNodeByNameCache
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Schedule
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=16), NativeCppClass]
unsafe public partial struct SchematicViewProperty
{
  /// <summary>
  /// SchematicViewProperty is 16 bytes: this long fills offsets 0 to 7 and bytes 8 to 15 are
  /// padding, so a SchematicViewProperty* steps 16 bytes per element.
  /// </summary>
  private long field00;
}

/// <summary>
/// ScopedErrorTracebackDisable and the other 8-byte Scoped structs up to ScopedValueTempArray
/// declare no constructor, finalizer or Dispose, so creating one or letting one go out of scope in
/// C# runs no code; each is only 8 bytes of data.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ScopedErrorTracebackDisable
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ScopedMaxScriptEvaluationContext
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ScopedMaxScriptSEHandler
{
  private long field00;
}

/// <summary>
/// Size=1 and a single byte field make this the smallest struct in the file: sizeof is 1, nothing
/// is padded, and a pointer to it steps one byte at a time.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=1), NativeCppClass]
unsafe public struct ScopedPrePostRefNotifyDependents
{
  private byte field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ScopedPushCallContext
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ScopedPushControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ScopedPushPlugin
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ScopedPushStruct
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ScopedSaveCurrentFrames
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ScopedValueTempArray
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Script
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ScriptEditor
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ScriptFileDropType
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ScriptItem
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SealedReferenceMaker
{
  private long field00;
}

/// <summary>
/// System.Security also defines SecurityException. With using System.Security at the top of a file,
/// the unqualified name resolves to this global struct first, so the library exception then needs
/// its full name.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SecurityException
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SelectCtrlApparatus
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SelectCtrlApparatusCMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SelectFilterCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SelectModBox
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SelectModBoxCMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SelectionIterator
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SelectionProcessor
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ServerInfo
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ServerList
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Set
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SetClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SetKeyModeCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SetKeyModeInterface
{
  private long field00;
}

/// <summary>
/// SetMorphTargetPacket is 8 bytes, while SetXFormPacket right after it is 156; the shared suffix
/// carries no shared layout.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SetMorphTargetPacket
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=156), NativeCppClass]
unsafe public partial struct SetXFormPacket
{
  /// <summary>
  /// SetXFormPacket is partial and reserves 156 bytes: this int covers bytes 0 to 3 and 152 bytes
  /// of padding follow. 156 is divisible by 4, so the int's alignment adds nothing, and an array of
  /// 2 packets spans 312 bytes.
  /// </summary>
  private int field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ShadBufRenderer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ShadeContext
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ShadeOutput
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Shader
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ShaderParamDlg
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ShadowGenerator
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ShadowParamDlg
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ShadowType
{
  private long field00;
}

/// <summary>
/// ShallowString, String, UTF8Str and WStr are each 8 bytes and declare no conversion operators, so
/// none converts to or from a C# string or to one another.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ShallowString
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ShapeContextCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ShapeHierarchy
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ShapeHitData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ShapeNamedPolySelClip
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ShapeNamedSegSelClip
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ShapeNamedVertSelClip
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ShapeObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ShapePSel
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ShapePSelTab
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ShapeSSel
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ShapeSSelTab
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ShapeSubHitRec
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ShapeVSel
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ShapeVSelTab
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SignalException
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SimpleData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SimpleDataMat
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SimpleDataMatTex
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SimpleDataTex
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SimpleManipHitData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SimpleManipulator
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SimpleMod
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SimpleMod2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SimpleModBase
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SimpleOSMToWSMMod
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SimpleOSMToWSMMod2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SimpleOSMToWSMObject
{
  private long field00;
}

/// <summary>
/// SimpleObject and SimpleObject2, like the other Simple and Std pairs here, are separate 8-byte
/// structs. Structs cannot inherit in C#, so the one with the suffix contains nothing of the other.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SimpleObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SimpleObject2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SimpleObjectBase
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SimpleParticle
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SimplePolyObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SimpleRandom
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SimpleShape
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SimpleSpline
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SimpleSplineDlgProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SimpleWSMMod
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SimpleWSMMod2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SimpleWSMObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SimpleWSMObject2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SingleRefMaker
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SingleRefMakerPatchMtl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SingleRefMakerPatchNode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SingleRefMakerSplineMtl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SingleRefMakerSplineNode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SkyLightEval
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SliderControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Slot
{
  private long field00;
}

/// <summary>
/// A nullable SnapInfo? adds a has-value flag beside the 8 bytes, so it is larger than 8 bytes and
/// no longer matches the layout that Size describes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SnapInfo
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Snippet
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SoundObj
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SourceFileWrapper
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SourceInfo
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SourcePositionWrapper
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SpaceArrayCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SpecialFX
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SphereData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SphereGizmoObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SpinnerControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Spline3D
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SplineKnot
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SplineKnotAssy
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SplinePoint
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SplineShape
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SplineShapePointTab
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SplineShapeVertexDelta
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SpringClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SpringSys
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SpringSysClient
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SquashCtrlApparatusCMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SquashModBoxCMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct StandardData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct StandardDataMat
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct StandardDataMatTex
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct StandardDataTex
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct StaticInterfaceMethod
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Statistics
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct StdControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct StdCubic
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct StdFog
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct StdIKClipObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct StdMat
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct StdMat2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct StdMirror
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct StdTexoutGen
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct StdUVGen
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct StdXYZGen
{
  private long field00;
}

/// <summary>
/// In a file with using System at the top, writing String finds this 8-byte global struct before
/// System.String. The string keyword is unaffected and always means System.String, so code that
/// wants the library type should use the keyword or the full name.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct String
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct StringStream
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Strip
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct StripData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Struct
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct StructDef
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct StructMemberThunk
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct StructMethod
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SubClassList
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SubControlSelectionProcessor
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SubModSelectionProcessor
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SubObjAxisCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SubObjHitList
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SubPatchHitList
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SubRendParams
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SubShapeHitList
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SurfTabEntry
{
  private long field00;
}

/// <summary>
/// SuspendAll is 40 bytes, a long at offsets 0 to 7 and 32 bytes of padding, so a local SuspendAll
/// occupies 40 bytes and assigning it copies all of them.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=40), NativeCppClass]
unsafe public struct SuspendAll
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SvGraphNodeReference
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SyntaxError
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct SystemGlobalThunk
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TABDLG_NMHDR
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TCBGraphParams
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TMComponentsArg
{
  private long field00;
}

/// <summary>
/// TVFace is 12 bytes, an int at offset 0 and 8 padding bytes; with a 12-byte step, face 100 in a
/// contiguous run starts at byte 1200.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=12), NativeCppClass]
unsafe public struct TVFace
{
  private int field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TVNodeNotify
{
  private long field00;
}

/// <summary>
/// TVPatch is 64 bytes with only the first 8 named and 56 bytes of padding, so a TVPatch* moves 64
/// bytes per step.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=64), NativeCppClass]
unsafe public struct TVPatch
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TabBase
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TabDialogPointer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TabHdr
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TabMZPExtraction
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TabMtlPtr
{
  private long field00;
}

/// <summary>
/// Tab__Int32, Tab__Point3 and Tab__Single are three unrelated 8-byte types. Tab__Point3 stays 8
/// bytes regardless of Point3's 12, because it declares no Point3 field.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Tab__Int32
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Tab__Point3
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Tab__Single
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TabletCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TabletManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TangentBasis
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TempBitmapManagerSilentMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TempQuietMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TempStore
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Template
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Template3D
{
  private long field00;
}

/// <summary>
/// TessApprox matches TVPatch's 64-byte size exactly, yet the compiler treats the two as unrelated,
/// so TessApprox* and TVPatch* need explicit casts to interchange.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=64), NativeCppClass]
unsafe public struct TessApprox
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Tex3D
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TexDADMgr
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TexHandle
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TexHandleMaker
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TexMatData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Texmap
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TexmapContainer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TextBufferOutput
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TextureInfo
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TextureOutput
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Thunk
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ThunkClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ThunkReference
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TimeChange
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TimeChangeCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TimeMap
{
  private long field00;
}

/// <summary>
/// ToneOperator stays 8 bytes with ThreadedProcessor nested in it; the inner struct is a separate
/// 8-byte type reached as ToneOperator.ThreadedProcessor.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ToneOperator
{
  private long field00;
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ThreadedProcessor
  {
    private long field00;
  }
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ToneOperatorInterface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ToneOperatorInvertable
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ToolButtonItem
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ToolImageItem
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ToolItem
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ToolLocalThunk
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ToolMacroItem
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ToolOtherItem
{
  private long field00;
}

/// <summary>
/// ToolSeparatorItem is 40 bytes, 8 named and 32 padded, five times the size of ToolItem and the
/// other 8-byte tool structs nearby; three of them laid end to end take 120 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=40), NativeCppClass]
unsafe public struct ToolSeparatorItem
{
  private long field00;
}

/// <summary>
/// ToolStatusItem has exactly ToolSeparatorItem's 40-byte layout, but the two are distinct types,
/// so their pointers do not convert implicitly.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=40), NativeCppClass]
unsafe public struct ToolStatusItem
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ToolTab
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ToolTipExtender
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TooltabentryTab
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TrackClipObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TrackHitRecord
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TrackSelectionSetMgr
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TrackViewActionCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TrackViewFilter
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TrackViewPick
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TrackViewUtility
{
  private long field00;
}

/// <summary>
/// TranInfo is the largest struct here at 632 bytes: the long fills offsets 0 to 7 and 624 bytes of
/// padding follow. Passing a TranInfo by value copies all 632 bytes, and an array of 4 covers 2528,
/// so working through a TranInfo* avoids both costs.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=632), NativeCppClass]
unsafe public struct TranInfo
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TransformCtrlApparatus
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TransformModBox
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Transformer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Transition
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TriObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TriObjectNormalXTC
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TriStrip
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TypeError
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct TypedHit
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct UIntTabNative
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct URLTab
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct UScaleCtrlApparatusCMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct UScaleModBoxCMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct UTF8Str
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct UVGen
{
  private long field00;
}

/// <summary>
/// UVTangentVectors takes 24 bytes, the long at 0 to 7 and 16 bytes of padding; element 3 of a run
/// starts at byte 72.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=24), NativeCppClass]
unsafe public struct UVTangentVectors
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct UVVertSet
{
  private long field00;
}

/// <summary>
/// UVWMapper is 84 bytes led by an int: bytes 0 to 3 are the field and 80 bytes are padding. 84 is
/// a multiple of 4 but not of 8, and element i of a run starts at byte 84 * i, for example 168 for
/// i = 2.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=84), NativeCppClass]
unsafe public struct UVWMapper
{
  private int field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct UVWMapperDesc
{
  private long field00;
}

/// <summary>
/// Undefined and Unsupplied are ordinary 8-byte structs. A struct value is never null, so
/// default(Undefined) is 8 zero bytes rather than a null reference.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Undefined
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct UndoNotify
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct UnknownSystemException
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Unsupplied
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct UpdateDisplayContext
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct UserCoord
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct UserGeneric
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct UserGenericValue
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct UserGenericValueClass
{
  private long field00;
}

/// <summary>
/// UserProp is the only struct in this file that exposes a public field, and the only one whose
/// field is a pointer. Size=24 reserves more than that pointer needs.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=24), NativeCppClass]
unsafe public struct UserProp
{
  /// <summary>
  /// prop points to the global Value struct declared below and sits at offset 0. In a 64-bit
  /// process it takes bytes 0 to 7, leaving bytes 8 to 23 as 16 bytes of padding; in a 32-bit
  /// process it takes 4 bytes and 20 are padding. Reading through it needs an unsafe context, and
  /// nothing in this struct checks it for null.
  /// </summary>
  public global::Value* prop;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct UserThrownError
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct UserType
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct UtilityObj
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct VDataDelta
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct VEdge
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct VIZableClipFmt
{
  private long field00;
}

/// <summary>
/// Value is the target type of UserProp.prop. Resizing Value would change how far Value* arithmetic
/// steps but leave UserProp at 24 bytes, because UserProp stores only the pointer.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Value
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ValueConverter
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ValueHolder
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ValueHolderClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ValueHolderMember
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ValueLoadCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ValueLoadPLCB
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ValueLoader
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ValueMapper
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ValueMetaClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct VertMove
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct VertSelectionValue
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct VertSelectionValueClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct VertexBuffer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct VertexNormalsCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct VertexNormalsControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct VertexShaderCache
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct View
{
  private long field00;
}

/// <summary>
/// ViewExp, ViewExp10, ViewExp11, ViewExp13, ViewExp18, ViewExp22 and ViewExp23 are seven structs
/// with one identical 8-byte layout and no relation in C#, so moving a pointer between any two of
/// them takes an explicit cast.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ViewExp
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ViewExp10
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ViewExp11
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ViewExp13
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ViewExp18
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ViewExp22
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ViewExp23
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ViewFile
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ViewParams
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ViewWindow
{
  private long field00;
}

/// <summary>
/// ViewWindowMetaData is only 4 bytes, exactly its int, half the size of the ViewWindow struct just
/// above, so a ViewWindowMetaData* steps 4 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=4), NativeCppClass]
unsafe public struct ViewWindowMetaData
{
  private int field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ViewportDisplayCallback
{
  private long field00;
}

/// <summary>
/// ViewportTextButton spans 56 bytes, 8 in the long and 48 of padding, so two consecutive buttons
/// occupy 112 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=56), NativeCppClass]
unsafe public struct ViewportTextButton
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct WSMObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct WSModifier
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct WStr
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct WeekSchedule
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct WindowStream
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct WireMeshData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct WithTex
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Wrangler
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct XFormModes
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct XMLAnimTreeEntry
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct XMLAnimTreeEntryList
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct XTCContainer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct XTCObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct XYZGen
{
  private long field00;
}

/// <summary>
/// aab, aap, aaq, aar and the short-named structs that follow each keep the standard layout of this
/// file: Size=8 filled by one private long at offset 0, with no padding.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct aab
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct aap
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct aaq
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct aar
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct abf
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct abr
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct abz
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct acg
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct afc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct afe
{
  private long field00;
}

/// <summary>
/// animal follows the same 8-byte, long-filled layout; a lowercase type name is legal in C# and
/// does not clash with any keyword.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct animal
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct avc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct baj
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct bal
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct bam
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ban
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct bao
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct bcp
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct bcq
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct bindShape
{
  private long field00;
}

/// <summary>
/// binding is 16 bytes, the long at 0 to 7 and 8 bytes of padding, twice the size of bindShape just
/// above.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=16), NativeCppClass]
unsafe public struct binding
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct bmmHistoryList
{
  private long field00;
}

/// <summary>
/// class_key reserves 12 bytes led by an int, with 8 bytes of padding after bytes 0 to 3.
/// class_table below is 24 bytes, exactly two class_key widths, though neither contains the other.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=12), NativeCppClass]
unsafe public struct class_key
{
  private int field00;
}

[StructLayout(LayoutKind.Sequential, Size=24), NativeCppClass]
unsafe public struct class_table
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct crowd_script
{
  private long field00;
}

/// <summary>
/// edit_window is 96 bytes: the long covers offsets 0 to 7 and 88 bytes of padding follow, so every
/// copy of an edit_window moves 96 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=96), NativeCppClass]
unsafe public struct edit_window
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct free_mem
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct hq
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct iMNMESH_GPU_Display
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct imrAdvancedTranslation
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct imrGeomShaderTranslation
{
  private long field00;
}

/// <summary>
/// Nesting runs two levels here. AreaPrimitive and VectorStruct sit inside imrLightTranslation, and
/// four AreaLight_ structs sit inside AreaPrimitive. None of them adds to its parent's 8 bytes, and
/// outside code names them by the full path, such as
/// imrLightTranslation.AreaPrimitive.AreaLight_disc.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct imrLightTranslation
{
  private long field00;
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct AreaPrimitive
  {
    private long field00;
    [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
    unsafe public struct AreaLight_cylinder
    {
      private long field00;
    }
    [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
    unsafe public struct AreaLight_disc
    {
      private long field00;
    }
    [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
    unsafe public struct AreaLight_rectangle
    {
      private long field00;
    }
    [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
    unsafe public struct AreaLight_sphere
    {
      private long field00;
    }
  }
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct VectorStruct
  {
    private long field00;
  }
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct imrMaterialCustAttrib
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct imrMaterialPhenomenonTranslation
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct imrPreferences
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct imrShader
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct imrShaderClassDesc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct imrShaderCreation
{
  private long field00;
}

/// <summary>
/// AdditionalDependency is declared inside imrShaderTranslation, which stays 8 bytes; the nested
/// struct is a separate 8-byte type named imrShaderTranslation.AdditionalDependency.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct imrShaderTranslation
{
  private long field00;
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct AdditionalDependency
  {
    private long field00;
  }
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct imrShaderTranslation_ClassInfo
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct imrTranslation
{
  private long field00;
}

/// <summary>
/// layout_data spans 20 bytes, the int at offsets 0 to 3 and 16 bytes of padding. 20 is a multiple
/// of 4, so element i of a run starts at byte 20 * i, for example 60 for i = 3.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=20), NativeCppClass]
unsafe public struct layout_data
{
  private int field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct mbm_window
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct message_box_data
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct message_box_data_ex
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct mrShaderButtonHandler
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct mrShaderDesc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct mrShaderFilter
{
  private long field00;
}

/// <summary>
/// msgdata is 12 bytes, an int plus 8 padding bytes, matching Point3 and TVFace in size while
/// remaining a distinct type.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=12), NativeCppClass]
unsafe public struct msgdata
{
  private int field00;
}

/// <summary>
/// mxs_notify_ref_data reserves 56 bytes, the same as ViewportTextButton and parm_desc: 8 for the
/// long and 48 of padding.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=56), NativeCppClass]
unsafe public struct mxs_notify_ref_data
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct mxs_value_id_pair
{
  private long field00;
}

/// <summary>
/// node_map is 80 bytes, the long at offsets 0 to 7 and 72 bytes of padding after it, so an array
/// of 3 spans 240 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=80), NativeCppClass]
unsafe public struct node_map
{
  private long field00;
}

/// <summary>
/// parm_desc is 56 bytes in all, so a parm_desc* advances 56 bytes and the fifth element starts at
/// byte 224.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=56), NativeCppClass]
unsafe public struct parm_desc
{
  private long field00;
}

/// <summary>
/// path_properties is 72 bytes, 8 named and 64 padded, nine times the 8 bytes of path_property
/// below, which is a separate type.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=72), NativeCppClass]
unsafe public struct path_properties
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct path_property
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct pk
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct property_accessors
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct rollout_control
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct secondary
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct src_info
{
  private long field00;
}

/// <summary>
/// superclass_table takes 16 bytes, the long at 0 to 7 and 8 bytes of padding, which is less than
/// class_table's 24; the two sizes are independent of each other.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=16), NativeCppClass]
unsafe public struct superclass_table
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ue
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct uj
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct uk
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct uu
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ve
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct vh
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct vi
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct vq
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct wf
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct wg
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct wh
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct xr
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct yf
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct yg
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct yi
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct yn
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct yo
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct yu
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct yv
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct yw
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct yx
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct zc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct zi
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct zk
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct zt
{
  private long field00;
}
