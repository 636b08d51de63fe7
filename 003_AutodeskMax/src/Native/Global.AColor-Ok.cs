/*
 * Declares fixed-size value types for native C++ classes. Each one carries NativeCppClass and a
 * sequential StructLayout whose Size sets how many bytes an instance occupies, so unsafe code can
 * store them, copy them whole and take their addresses. Most types declare a single private field
 * at offset 0, so their bytes can be reached only through pointers; a few expose one public int,
 * ushort or pointer field instead. Five structs hold typed pointers: BMMStorageList to
 * BitmapStorage, ClassDescReplaced to ClassDesc, GetParamDim to ParamDimension, NameChange to char
 * and NotifyCustomAttribute to Animatable. Nested structs and enums are separate types and add
 * nothing to their outer type's size. There are no methods, constructors or shared state, so no
 * call order applies, and default(T) yields an all-zero instance of the declared size.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// The explicit Size of 16 makes each AColor occupy 16 bytes although only field00 is named. So
/// sizeof(AColor) is 16 and an AColor[4] spans 64 bytes. The bytes after the first eight are still
/// copied on assignment and zeroed by default.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=16), NativeCppClass]
unsafe public struct AColor
{
  /// <summary>
  /// Names offsets 0 through 7 only. Bytes 8 through 15 have no field, so reading them means
  /// casting an AColor* to a byte pointer.
  /// </summary>
  private long field00;
}

/// <summary>
/// Size 8 equals the width of the single long, so ATSClientInfo has no unnamed bytes and sizeof
/// reports 8. This is the shape most types in the file share.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ATSClientInfo
{
  /// <summary>
  /// The field is private and has no accessors, so outside code cannot set it. It can only make a
  /// zeroed value with default, copy an existing one whole, or reach its bytes through an
  /// ATSClientInfo pointer.
  /// </summary>
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ATSExploreProviderParams
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ATSFileEntry
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ATSFileList
{
  private long field00;
}

/// <summary>
/// One byte in total, the smallest size a struct can declare. An ATSNotification[10] takes 10
/// bytes, and its elements need no alignment padding because the lone field is a byte.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=1), NativeCppClass]
unsafe public struct ATSNotification
{
  private byte field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ATSNotifyParams
{
  private long field00;
}

/// <summary>
/// Declared as 136 bytes with only the first 8 named, so 128 trailing bytes travel with every copy.
/// In an array of two, the second element starts at offset 136. No extra padding is added because
/// 136 is a multiple of the long's 8-byte alignment.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=136), NativeCppClass]
unsafe public struct ATSUserEntry
{
  /// <summary>
  /// Covers offsets 0 through 7 of the 136; there is no named way to reach offsets 8 through 135.
  /// </summary>
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ATSUserList
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct AccessorError
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ActionCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ActionContext
{
  private long field00;
}

/// <summary>
/// Sixteen bytes, twice the width of its one named long. Two ActionDescription values placed back
/// to back in memory start 16 bytes apart.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=16), NativeCppClass]
unsafe public struct ActionDescription
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ActionItem
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ActionItemStandin
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ActionPredicate
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ActionPredicateClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ActionTable
{
  private long field00;
}

/// <summary>
/// Four bytes holding a single int, half the usual 8. The field fills the whole struct, so there
/// are no unnamed bytes, and an array of 3 spans 12 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=4), NativeCppClass]
unsafe public struct ActiveXLicensor
{
  private int field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct AdjEdgeList
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct AdjFace
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct AdjFaceList
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct AffineParts
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct AlertData
{
  private long field00;
}

/// <summary>
/// Size 16 against an 8-byte field leaves bytes 8 through 15 unnamed. Pointer arithmetic on an
/// AngAxis* steps 16 bytes per element, so p + 1 lands on the next whole value rather than on the
/// unnamed half.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=16), NativeCppClass]
unsafe public struct AngAxis
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct AngAxisValue
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct AnimAppData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct AnimEnum
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct AnimProperty
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct AnimPropertyList
{
  private long field00;
}

/// <summary>
/// NotifyCustomAttribute.mOwner points at this type, so dereferencing that pointer yields an 8-byte
/// Animatable. The two nested structs below are types, not fields, so sizeof(Animatable) stays 8.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Animatable
{
  private long field00;
  /// <summary>
  /// Named from outside as Animatable.EnumAnimList. It is its own 8-byte type, and an Animatable
  /// value does not contain an EnumAnimList.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct EnumAnimList
  {
    private long field00;
  }
  /// <summary>
  /// Reached as Animatable.FlagBitHelper, with a layout separate from its enclosing type's.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct FlagBitHelper
  {
    private long field00;
  }
}

/// <summary>
/// Keeps its 8-byte size even though it declares a nested struct, since nested declarations add no
/// storage.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct AnimatableRolloutControl
{
  private long field00;
  /// <summary>
  /// Referred to as AnimatableRolloutControl.ControllerHolder outside the enclosing struct; a value
  /// of either type holds 8 bytes.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ControllerHolder
  {
    private long field00;
  }
}

/// <summary>
/// Declared as 16 bytes with a long at offset 0. default(AnimateSuspend) is sixteen zero bytes, and
/// assignment copies all of them.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=16), NativeCppClass]
unsafe public struct AnimateSuspend
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct AnyKey
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct AppDataChunk
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct AppLoad
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct AppSave
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct AppendGizmoRestore
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ArcballCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ArcballDialog
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct AreaShadowGenerator
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct AreaShadowSampler
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ArgCountError
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ArnoldMaxVolumeInterfaceObject
{
  private long field00;
}

/// <summary>
/// This Array lives in the global namespace, so in code whose enclosing namespaces lack the name,
/// an unqualified Array finds it before System.Array. Global-namespace types are searched before
/// file-level using directives. Write System.Array or global::Array to choose explicitly. Array
/// syntax such as int[] is unaffected.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Array
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct AssetEnumCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct AssignToConstError
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Atmospheric
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct AttachMatDlgUser
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct AutoBackupDisableHelper
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct AvailableFont
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct AxisChangeCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BMMBitmapList
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BMMFilterList
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BMMGammaSettings
{
  private long field00;
}

/// <summary>
/// The Size pads BMMImageInfo to 8 bytes around one public int. width sits at offset 0, and bytes 4
/// through 7 have no field.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BMMImageInfo
{
  /// <summary>
  /// Public and directly readable, unlike the private fields elsewhere in the file. As an int it
  /// can hold -2147483648 to 2147483647, and the struct enforces no narrower range.
  /// </summary>
  public int width;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BMMInterface
{
  private long field00;
}

/// <summary>
/// Holds one public pointer. Size 8 keeps the struct at 8 bytes in both 64-bit and 32-bit
/// processes, where the pointer itself takes 8 or 4 bytes respectively.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BMMStorageList
{
  /// <summary>
  /// Typed as BitmapStorage*, so Ptr + 1 or Ptr[1] advances 8 bytes, the declared size of
  /// BitmapStorage. The global:: qualifier binds the name to the global-namespace struct even where
  /// another BitmapStorage is in scope. Dereferencing needs an unsafe context, and the pointer may
  /// be null.
  /// </summary>
  public global::BitmapStorage* Ptr;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BMMVfbPalette
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BMM_Color_24
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BMM_Color_32
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BMM_Color_48
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BMM_Color_64
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BMM_Color_fl
{
  private long field00;
}

/// <summary>
/// Twelve bytes declared, with a single int at offset 0 and offsets 4 through 11 unnamed. With the
/// int's 4-byte alignment, array elements sit 12 bytes apart.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=12), NativeCppClass]
unsafe public struct BMM_Color_fl3
{
  /// <summary>
  /// The only named four bytes of the twelve; the remaining eight are reachable only by address.
  /// </summary>
  private int field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BMM_IOHandler
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BMM_IOList
{
  private long field00;
}

/// <summary>
/// Eight bytes containing a public ushort at offset 0; bytes 2 through 7 carry no field.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BMM_Pyramid
{
  /// <summary>
  /// Unsigned 16-bit, so dmax ranges from 0 to 65535. Assigning 65536 needs an explicit cast and
  /// wraps to 0 in an unchecked context.
  /// </summary>
  public ushort dmax;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BMM_SAT
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BaseBehavior
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BaseInterface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BaseInterfaceServer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BaseNode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BaseObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BaseShader
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BaseSimpleData
{
  private long field00;
}

/// <summary>
/// A one-byte struct whose field also takes one byte, so none of it is unnamed.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=1), NativeCppClass]
unsafe public struct BasisFinder
{
  private byte field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BevelProfileCurveInterface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BevelProfileCurveUser
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BevelProfileEditorInformation
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BevelProfileUtilityInterface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BezFont
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BezFontDll
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BezFontEX
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BezFontEX2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BezFontEnumProc
{
  private long field00;
}

/// <summary>
/// 112 bytes declared, of which field00 names the first 8. The 104 bytes that follow have no field,
/// and default zeros all 112.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=112), NativeCppClass]
unsafe public struct BezFontInfo
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BezFontManager
{
  private long field00;
}

/// <summary>
/// Seventy-six bytes around an int at offset 0. 76 is a multiple of the int's 4-byte alignment, so
/// an array of 10 spans 760 bytes with no gaps.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=76), NativeCppClass]
unsafe public struct BezFontMetrics
{
  /// <summary>
  /// Covers bytes 0 through 3; the other 72 are reachable only through a pointer to the struct.
  /// </summary>
  private int field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BezFontMgrEnumProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public partial struct BezierShape
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BezierShapeInterface_Ex41
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BezierShapeTopology
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BigMatrix
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BindingModifierSceneRemove
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BipMaster
{
  private long field00;
}

/// <summary>
/// Stays 8 bytes despite declaring NumberSetProxy inside it.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BitArray
{
  private long field00;
  /// <summary>
  /// Referred to as BitArray.NumberSetProxy. Its 8-byte layout is independent of BitArray's, and
  /// neither contains the other.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct NumberSetProxy
  {
    private long field00;
  }
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BitArrayCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BitArrayValue
{
  private long field00;
}

/// <summary>
/// This global Bitmap takes precedence over System.Drawing.Bitmap for an unqualified Bitmap
/// wherever System.Drawing is imported by a file-level using. The lookup rule is the same one that
/// affects Array here; qualify the name when both types are needed.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Bitmap
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BitmapControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BitmapDither
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BitmapDropType
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BitmapFileInputDialog
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BitmapFileOutputDialog
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BitmapFilter
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BitmapIO
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BitmapIOLayer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BitmapIOMetaData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BitmapInfo
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BitmapLayerUtl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BitmapManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BitmapNotify
{
  private long field00;
}

/// <summary>
/// One byte in total, matching its single byte field.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=1), NativeCppClass]
unsafe public struct BitmapProxyTemporaryDisableGuard
{
  private byte field00;
}

/// <summary>
/// BMMStorageList.Ptr points at this type, and the declared 8 bytes set that pointer's stride, so
/// Ptr + 3 addresses 24 bytes past Ptr.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BitmapStorage
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BitmapStorageHDR
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BitmapStorageLDR
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BitmapTex
{
  private long field00;
}

/// <summary>
/// An unqualified Boolean resolves to this global struct rather than System.Boolean in code whose
/// enclosing namespaces do not declare the name. The bool keyword always means System.Boolean and
/// is not affected.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Boolean
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Box2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Box2D
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Box2Value
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Box3
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Box3Value
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BoxGizmoObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct BoxLineProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ButtonControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CAssertCB
{
  private long field00;
}

/// <summary>
/// Sixty-four bytes, of which only the first 8 are named. A local CExcepInfo variable takes the
/// full 64, and all of them are copied when the value is passed by value.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=64), NativeCppClass]
unsafe public struct CExcepInfo
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CIRCLE
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CJobText
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CUIFrameMgr
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CUIFrameMsgHandler
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CUIPosData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CacheClass
{
  private long field00;
}

/// <summary>
/// Sixteen bytes with one named long at offset 0. Passing it by value copies all 16; ref or a
/// pointer avoids the copy.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=16), NativeCppClass]
unsafe public struct CallContext
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CallStackOverflowException
{
  private long field00;
}

/// <summary>
/// Thirty-two bytes, four times the named field's width, so offsets 8 through 31 have no field.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=32), NativeCppClass]
unsafe public struct CallbackScript
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Camera
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CameraObject
{
  private long field00;
}

/// <summary>
/// Forty bytes with field00 at offsets 0 through 7 and 32 unnamed bytes after it. An array of 5
/// spans 200 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=40), NativeCppClass]
unsafe public struct CameraState
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Candidate
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CapFace
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CapPatch
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CapVert
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ChangeFGObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ChangeForegroundCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ChangeHandler
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CharBinaryStream
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CharStream
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CheckAbortCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CheckBoxControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CheckButtonControl
{
  private long field00;
}

/// <summary>
/// ClassDescReplaced.oldClassDesc points at this 8-byte type, so the size declared here sets that
/// pointer's stride.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ClassDesc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ClassDesc2
{
  private long field00;
}

/// <summary>
/// Eight bytes whose only field is a public pointer, placed at offset 0.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ClassDescReplaced
{
  /// <summary>
  /// A public ClassDesc* that may be null. Indexing as oldClassDesc[i] moves 8 bytes per step,
  /// because ClassDesc is declared at 8 bytes.
  /// </summary>
  public global::ClassDesc* oldClassDesc;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ClassDirectory
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ClassEntry
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Class_ID
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ClearAnimFlagEnumProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ClientInfo
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CodeBlock
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CodeBlockLocalThunk
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CodeTree
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ColPick
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Collectable
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Collection
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CollisionMesh
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CollisionObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CollisionOps
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CollisionPlane
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CollisionSphere
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CollisionVNormal
{
  private long field00;
}

/// <summary>
/// When System.Drawing comes in through a file-level using, an unqualified Color binds to this
/// global struct before System.Drawing.Color. Code that needs the drawing type must write its full
/// name.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Color
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Color24
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Color48
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Color64
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ColorPacker
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ColorPicker
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ColorPickerControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ColorValue
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ComboBoxControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CombustionJob
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CommandMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CommandModeChangedCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CompileError
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ConfigurationBlock
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ConstColorValue
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ConstGlobalThunk
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ConstLayerIterator
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ConstObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ConstPluginLocalThunk
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ConstPoint3Value
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ConstRolloutLocalThunk
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ConstraintInOut
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ContextThunk
{
  private long field00;
}

/// <summary>
/// Shadows System.Windows.Forms.Control the same way wherever that namespace is imported at file
/// level; qualify the name to reach the forms type.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Control
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ConversionError
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ConvertToRestore
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CreaseSetContainer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CreaseSetManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CreateInstanceCallParam
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CreateMouseCallBack
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CreateRendImgSeqCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CropCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CtrlHitLog
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CtrlHitRecord
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CurSelObjectSet
{
  private long field00;
}

/// <summary>
/// Twenty-eight bytes with an int at offset 0 and 24 unnamed bytes after it. 28 is a multiple of 4,
/// so elements pack at 28-byte steps.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=28), NativeCppClass]
unsafe public struct CurvePoint
{
  private int field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CustAttrib
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CustomParticleDisplay
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CylGizmoObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct D3D10SceneLight
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DADBitmapCarrier
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DADMgr
{
  private long field00;
}

/// <summary>
/// Thirty-two bytes declared against one 8-byte field. Bytes 8 through 31 go along in every copy
/// but have no name.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=32), NativeCppClass]
unsafe public struct DBox2
{
  private long field00;
}

/// <summary>
/// 104 bytes is 13 times the long's 8-byte alignment, so no padding is added and each array element
/// starts 104 bytes after the previous one. Only the first 8 bytes are named.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=104), NativeCppClass]
unsafe public struct DMatrix3
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DOFParams
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DPoint2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DPoint3
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DRay
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DRay2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DWORDTab
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DX8VSConstant
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DX9VSConstant
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DataClassDesc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DataEntryMouseProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DataPair
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DebuggerRuntimeError
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DefNoteTrack
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DefaultActionSys
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DefaultLight
{
  private long field00;
}

/// <summary>
/// Sixteen bytes; a DefaultRemapDir* advanced by one moves 16 bytes, past the unnamed upper half.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=16), NativeCppClass]
unsafe public struct DefaultRemapDir
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Deformer
{
  private long field00;
}

/// <summary>
/// 112 bytes with one named long. The 40-byte OpQueue declared inside is a separate type and adds
/// nothing to the 112.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=112), NativeCppClass]
unsafe public struct DelayedMatrix3
{
  private long field00;
  /// <summary>
  /// Reached as DelayedMatrix3.DelayedOp; 8 bytes of its own, not stored inside DelayedMatrix3.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct DelayedOp
  {
    private long field00;
  }
  /// <summary>
  /// DelayedMatrix3.OpQueue is 40 bytes with only the first 8 named, and unrelated in storage to
  /// the enclosing type.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=40), NativeCppClass]
  unsafe public struct OpQueue
  {
    private long field00;
  }
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DelayedNodeMat
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DeleteCustAttribContainerAndNoteTracksProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DeleteGizmoRestore
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DeleteRefRestore
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DeletedRestore
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DependentEnumProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DependentIterator
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DerefThunk
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DeviceRect
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DialogItemSizeData
{
  private long field00;
}

/// <summary>
/// Remains 8 bytes; the enum declared inside is a type, not a field.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DialogResizer
{
  private long field00;
  /// <summary>
  /// Has no named constants. Its underlying type is int, so a value occupies 4 bytes, and
  /// default(DialogResizer.PositionControl) is 0, which matches no name. Any int can still be cast
  /// in, for example (DialogResizer.PositionControl)3, and Enum.IsDefined returns false for every
  /// value.
  /// </summary>
  public enum PositionControl
  {
  }
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DispInfo
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DisplayFilterCallback
{
  private long field00;
}

/// <summary>
/// One byte, fully covered by its byte field.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=1), NativeCppClass]
unsafe public struct DllData
{
  private byte field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DllDesc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DllDir
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DotRunParser
{
  private long field00;
}

/// <summary>
/// An unqualified Double refers to this global struct rather than System.Double in code outside a
/// namespace that declares the name. The double keyword still means System.Double.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Double
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DragAndDropHandler
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DrawLineProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DropClipFormat
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DropScriptClipFmt
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DropScriptDropType
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DropScriptFileDropType
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DropType
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DummyObject
{
  private long field00;
}

/// <summary>
/// Twenty-four bytes with a long at offset 0; offsets 8 through 23 have no field, and an array of 2
/// spans 48 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=24), NativeCppClass]
unsafe public struct DumpValueData
{
  private long field00;
}

/// <summary>
/// A single byte.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=1), NativeCppClass]
unsafe public struct DxGeneralFunctions
{
  private byte field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DynamHelperObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DynamModObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DynamicMenu
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct DynamicMenuCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EP_BevelCMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EP_BevelMouseProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EP_BevelSelectionProcessor
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EP_BindCMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EP_BindMouseProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EP_CopyTangentCMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EP_CopyTangentMouseProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EP_CreatePatchCMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EP_CreatePatchMouseProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EP_CreateVertCMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EP_CreateVertMouseProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EP_ExtrudeCMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EP_ExtrudeMouseProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EP_ExtrudeSelectionProcessor
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EP_NormalFlipCMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EP_NormalFlipMouseProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EP_PasteTangentCMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EP_PasteTangentMouseProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EP_VertWeldCMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EP_VertWeldMouseProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EPoly
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EPoly13
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EPoly18
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EPoly20
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EPolyMod
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EPolyMod13
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EPolyMod18
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EaseCurveAnimProp
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EaseCurveList
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Edge
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EdgeBondage
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EdgeClusterList
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EdgeSelectionValue
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EdgeSelectionValueClass
{
  private long field00;
}

/// <summary>
/// Sixteen bytes; the named long covers only the lower eight.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=16), NativeCppClass]
unsafe public struct EditFileResult
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EditSSCB
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EditSSMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EditTextControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EditorStyleDef
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Editor_Interface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Effect
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Effect8
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EffectDescriptor
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EffectsInfo
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Empty
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EulerAnglesValue
{
  private long field00;
}

/// <summary>
/// Sixteen bytes declared. sizeof(EventRouter) is 16, twice what its one field needs.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=16), NativeCppClass]
unsafe public struct EventRouter
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct EventUser
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ExclList
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ExitMAXCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ExitMAXCallback2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ExpInterface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ExposureMaterialControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ExposureMaterialControlDesc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Expr
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ExprVar
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ExtrudeData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FBox2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FLTInterface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FLT_FilterHandler
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FLT_FilterList
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FPActionDef
{
  private long field00;
}

/// <summary>
/// Stays at 8 bytes even though it declares a nested struct.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FPEnum
{
  private long field00;
  /// <summary>
  /// Although named enum_code, this is declared as a struct, not an enum. It has the 8-byte
  /// private-field layout and no named constants, and is reached as FPEnum.enum_code.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct enum_code
  {
    private long field00;
  }
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FPFunctionDef
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FPIndexable
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FPInterface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FPInterfaceDesc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FPInterfaceValue
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FPInterfaceValueClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FPMacroEmitter
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FPMixinInterface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FPMixinInterfaceValue
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FPMixinInterfaceValueClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FPParamDef
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FPParamOptions
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FPParams
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FPPropDef
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FPStaticInterface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FPStaticMethodInterfaceValue
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FPStaticMethodInterfaceValueClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FPValidator
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FPValue
{
  private long field00;
}

/// <summary>
/// Sixteen bytes; field00 covers offsets 0 through 7, and the rest has no name.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=16), NativeCppClass]
unsafe public struct FPlane
{
  private long field00;
}

/// <summary>
/// Same 16-byte size as FPlane above, again with only the first 8 bytes named.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=16), NativeCppClass]
unsafe public struct FSphere
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Face
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FaceChange
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FaceClusterList
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FaceCreate
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FaceDataFromPatch
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FaceElementList
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FaceEx
{
  private long field00;
}

/// <summary>
/// Twenty bytes around an int at offset 0, leaving 16 unnamed bytes. 20 is a multiple of 4, so
/// elements sit 20 bytes apart.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=20), NativeCppClass]
unsafe public struct FaceRemap
{
  private int field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FaceSelectionValue
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FaceSelectionValueClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FaceSmooth
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FileDropType
{
  private long field00;
}

/// <summary>
/// Where System.IO is imported by a file-level using, an unqualified FileStream finds this global
/// struct first. Code that needs the stream class must write System.IO.FileStream.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FileStream
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FilterKernel
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FilterList
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FilterManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FindCustAttribOwnerDEP
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FindMAXWrapperEnum
{
  private long field00;
}

/// <summary>
/// Four bytes, exactly one int, with nothing unnamed.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=4), NativeCppClass]
unsafe public struct FlagUser
{
  private int field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FlectForces
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Float
{
  private long field00;
}

/// <summary>
/// Thirty-two bytes; the 24 after the named long have no field and are zeroed by default.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=32), NativeCppClass]
unsafe public struct FlyOffData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FnCallPropertyThunk
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FnCallPropertyThunkEx
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FontMgrInterface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ForceField
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FragmentData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FragmentDataMat
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FragmentDataMatTex
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FragmentDataTex
{
  private long field00;
}

/// <summary>
/// Twelve bytes with an int at offset 0; bytes 4 through 11 carry no field.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=12), NativeCppClass]
unsafe public struct FrameRange
{
  private int field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FrameRendParams
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FreeThunk
{
  private long field00;
}

/// <summary>
/// Only the first 4 of its 276 bytes are named. 276 is 69 times the int's 4-byte alignment but not
/// a multiple of 8, so consecutive array elements start 276 bytes apart, and the second one need
/// not be 8-byte aligned.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=276), NativeCppClass]
unsafe public struct Frustum
{
  private int field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Function
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FunctionClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct FunctionReturn
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GBufData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GBufReader
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GBufWriter
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GBuffer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GMatrix
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GPort
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GPort2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GUP
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GUPHandler
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GUPInterface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GUPList
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GUPManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GWFace
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GWinSetup
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GamConvert16
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GamConvert8
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GammaMgr
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GartarixTrueBlock
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GartarixTrueBlockEnumerator
{
  private long field00;
}

/// <summary>
/// Sixteen bytes with the lower eight named.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=16), NativeCppClass]
unsafe public struct GartarixTrueBlockIterator
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GartarixTrueEnumerator
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GenBoxObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GenCamera
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GenControlSelectionProcessor
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GenCylinder
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GenEdge
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GenFace
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GenLight
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GenModSelectionProcessor
{
  private long field00;
}

/// <summary>
/// Twenty-eight bytes, of which the int at offset 0 names four.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=28), NativeCppClass]
unsafe public struct GenSoftSelData
{
  private int field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GenSphere
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GenSubObjType
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GenTri
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GenTriPoints
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Generic
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GenericCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GenericClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GenericHierarchy
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GenericNamedSelSetList
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GeoTableItem
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GeomObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GeomPipelineEnumProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GetBoundBoxRequestData
{
  private long field00;
}

/// <summary>
/// Eight bytes whose sole field is a public pointer at offset 0.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GetParamDim
{
  /// <summary>
  /// A ParamDimension* qualified with global::, so it binds to the global-namespace type. It may be
  /// null and is dereferenced only in an unsafe context.
  /// </summary>
  public global::ParamDimension* dim;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GetParamName
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GetParticleDataRequest
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GetSubObjectRequestData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GetTimeDataRequest
{
  private long field00;
}

/// <summary>
/// Twelve bytes with an int at offset 0 and 8 unnamed bytes after it.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=12), NativeCppClass]
unsafe public struct GfxPickResult
{
  private int field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GizmoClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GizmoObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GizmoShape
{
  private long field00;
}

/// <summary>
/// Keeps its 8 bytes; the guard struct declared inside is separate storage.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GlobalReferenceMaker
{
  private long field00;
  /// <summary>
  /// Referred to as GlobalReferenceMaker.GlobalReferenceDisableGuard, an 8-byte type of its own.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct GlobalReferenceDisableGuard
  {
    private long field00;
  }
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GlobalThunk
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GradTex
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GraphicsWindow
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GripChangedCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GroupEndControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct GroupStartControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Groupdata
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct HBITMAP__
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct HSERVER
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct HSVCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct HardwareMaterial
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct HashTabMapper
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct HashTable
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct HelpSys
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct HelperObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct HierarchyEntry
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct HitByNameDlgCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct HitData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct HitListWrapper
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct HitLog
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct HitMesh
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct HitRecord
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct HitRegion
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct HitTestRequestData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Hold
{
  private long field00;
}

/// <summary>
/// Four bytes, a single int, with no unnamed space.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=4), NativeCppClass]
unsafe public struct HoldSuspend
{
  private int field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct HookPoint
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct I3DXIXRefManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IADTCategory
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IADTObjMgr
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IADTStyle
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IATSClientAccess
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IATSCustomDeps
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IATSMax
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IATSNotifyCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IATSProvider
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IActionItemOverride
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IActionItemOverrideManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IActionItemStandin
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IActionManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IActionManager10
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IActionOptions
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IAdjustMultipleTangents
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IAnalyzer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IAnimLayerControlManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IAnimTrack
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IAreaShadowType
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IAssembly
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IAssembly2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IAssemblyMgr
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IAssetAccessor
{
  private long field00;
}

/// <summary>
/// Eight bytes; the nested Options struct does not enlarge it.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IAssignVertexColors
{
  private long field00;
  /// <summary>
  /// Reached as IAssignVertexColors.Options, a separate 8-byte type.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct Options
  {
    private long field00;
  }
}

/// <summary>
/// Also 8 bytes; its nested type is Options2, distinct from IAssignVertexColors.Options.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IAssignVertexColors_R7
{
  private long field00;
  /// <summary>
  /// IAssignVertexColors_R7.Options2 is its own type. It cannot be assigned to or from
  /// IAssignVertexColors.Options without an explicit reinterpretation through pointers.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct Options2
  {
    private long field00;
  }
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IAttachCtrl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IAutoBackup
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IAutoEParamDlg
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IAutoMParamDlg
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IAutoTangentMan
{
  private long field00;
}

/// <summary>
/// Holds two nested structs, neither of which adds to its 8 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBaseGrip
{
  private long field00;
  /// <summary>
  /// IBaseGrip.ComboLabel, an independent 8-byte type.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ComboLabel
  {
    private long field00;
  }
  /// <summary>
  /// IBaseGrip.GripValue, the second nested 8-byte type; it shares no storage with ComboLabel.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct GripValue
  {
    private long field00;
  }
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBaseScriptControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBaseScriptControl8
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBaseWireControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBatchRenderManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBatchRenderView
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBezFloatKey
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBezPoint2Key
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBezPoint3Key
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBezPoint4Key
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBezQuatKey
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBezScaleKey
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBipDriver
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBipDriver10
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBipDriver11
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBipDriver12
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBipDriver8
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBipDriver9
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBipFootStep
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBipMaster
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBipMaster10
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBipMaster11
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBipMaster12
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBipMaster8
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBipMaster9
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBipedBodyKey
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBipedCopy
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBipedExport
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBipedFSKey
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBipedHeadKey
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBipedHorzKey
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBipedKey
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBipedPropKey
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBipedTurnKey
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBipedVertKey
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBitmapIO_Bmp
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBitmapIO_Jpeg
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBitmapIO_Png
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBitmapIO_RLA
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBitmapIO_Rgb
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBitmapIO_Tga
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBitmapPager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBitmapProxyManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBlobMesh
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBlockMgr
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBlockRefComponent
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBoolCntrl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBoolFloatKey
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBoolObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBrowser
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBrowserMgr
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBrushPreset
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBrushPresetContext
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBrushPresetMgr
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IBrushPresetParams
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ICUIFrame
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ICUIFrameDestructorPolicy
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ICatRegistry
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ICatRegistry2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IChannelContainer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IChkMtlAPI
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ICollision
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IColorCorrectionMgr
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IColorManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IColorSwatch
{
  private long field00;
}

/// <summary>
/// One byte, while IColorSwatch just above is eight, so the two types have different strides in
/// arrays and pointer arithmetic.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=1), NativeCppClass]
unsafe public struct IColorSwatchDestructorPolicy
{
  private byte field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IColorSwatchRenamer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ICommandPanel
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IContainerManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IContainerObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IContainerObject13
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IContainerPreferences
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IContainerUpdateReplacedNode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ICopyCollection
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ICurve
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ICurveCtl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ICustAttribCollapseManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ICustAttribContainer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ICustButton
{
  private long field00;
}

/// <summary>
/// A one-byte companion to the 8-byte ICustButton; an array of 8 of these takes the space of one
/// ICustButton.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=1), NativeCppClass]
unsafe public struct ICustButtonDestructorPolicy
{
  private byte field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ICustEdit
{
  private long field00;
}

/// <summary>
/// One byte, an eighth of ICustEdit's size.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=1), NativeCppClass]
unsafe public struct ICustEditDestructorPolicy
{
  private byte field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ICustImage
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ICustImage2D
{
  private long field00;
}

/// <summary>
/// One byte. ICustImage and ICustImage2D nearby are 8 bytes each, so this type's pointer steps by 1
/// where theirs step by 8.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=1), NativeCppClass]
unsafe public struct ICustImageDestructorPolicy
{
  private byte field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ICustSeparator
{
  private long field00;
}

/// <summary>
/// Single-byte type placed beside the 8-byte ICustSeparator.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=1), NativeCppClass]
unsafe public struct ICustSeparatorDestructorPolicy
{
  private byte field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ICustStatus
{
  private long field00;
}

/// <summary>
/// One byte; a value copies a single byte, against eight for ICustStatus.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=1), NativeCppClass]
unsafe public struct ICustStatusDestructorPolicy
{
  private byte field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ICustStatusEdit
{
  private long field00;
}

/// <summary>
/// One byte, next to the 8-byte ICustStatusEdit.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=1), NativeCppClass]
unsafe public struct ICustStatusEditDestructorPolicy
{
  private byte field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ICustToolbar
{
  private long field00;
}

/// <summary>
/// One byte, paired by name with the 8-byte ICustToolbar.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=1), NativeCppClass]
unsafe public struct ICustToolbarDestructorPolicy
{
  private byte field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ICustomControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ICustomControlsOptions
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ICustomRenderPresets
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ID3D10GraphicsWindow
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ID3D10HardwareRenderer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ID3D10ShaderResource
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ID3D9GraphicsWindow
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ID3DHWMeshCacheManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IDADWindow
{
  private long field00;
}

/// <summary>
/// One byte, with no unnamed space.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=1), NativeCppClass]
unsafe public struct IDADWindowDestructorPolicy
{
  private byte field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IDX8PixelShader
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IDX8VertexShader
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IDX9DataBridge
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IDX9PixelShader
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IDX9VertexShader
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IDXDataBridge
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IDXShaderManagerInterface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IDataChannel
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IDataObject
{
  private long field00;
}

/// <summary>
/// Remains 8 bytes despite the nested parameter struct.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IDaylightControlledLightSystem
{
  private long field00;
  /// <summary>
  /// IDaylightControlledLightSystem.DaylightSimulationParams, an 8-byte type declared separately
  /// from its enclosing struct.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct DaylightSimulationParams
  {
    private long field00;
  }
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IDaylightSystem
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IDaylightSystem2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IDaylightSystem3
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IDaylightSystemFactory
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IDaylightSystemFactory2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IDelegate
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IDerivedObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IDialogMonitor
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IDialogMonitorNotification
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IDragAndDropMgr
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IDropPackageClipFmt
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IDxMaterial
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IDxMaterial2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IDxMaterial3
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IDxSceneManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IDxSceneTransformManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IEditNormalsMod
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IEffectFile
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IEffectManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IEffectParser
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IEmissionColor
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IEnumAuxAssetsCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IEulerControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IExportEntity
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IFPLayerManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IFaceDataChannel
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IFaceDataChannelsEnumCallBack
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IFaceDataMgr
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IFileResolutionManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IFilter
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IFixer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IFrameTagManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGPUDisplayRenderItem
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGameBezierKey
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGameCamera
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGameConstraint
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGameControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGameConversionManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGameErrorCallBack
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGameFX
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGameFXFunction
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGameFXPass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGameFXProperty
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGameFXTechnique
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGameGenMod
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGameGenObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGameIKChain
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGameKey
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGameKnot
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGameLight
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGameLinearKey
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGameMaterial
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGameMesh
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGameModifier
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGameMorpher
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGameNode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGameObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGameProperty
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGameRenderedSurface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGameSampleKey
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGameScene
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGameSkin
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGameSpline
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGameSpline3D
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGameSupportObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGameTCBKey
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGameTextureMap
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGameUVGen
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGameXRefObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGeomImp
{
  private long field00;
}

/// <summary>
/// Eight bytes; the nested OutputVal is a type, not a member value.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGeometryChecker
{
  private long field00;
  /// <summary>
  /// Reached as IGeometryChecker.OutputVal, with its own 8-byte layout.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct OutputVal
  {
    private long field00;
  }
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGeometryCheckerManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGizmoBuffer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGizmoClass2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGizmoClass3
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGlobalDXDisplayManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGlobalDXDisplayManager2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGraphNode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGraphObjectManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public partial struct IGraphRef
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGripManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IGuest
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IHardwareMNMesh
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IHardwareMaterial
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IHardwareMaterial2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IHardwareMaterial3
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IHardwareMesh
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IHardwareRenderer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IHardwareRendererST
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IHardwareShader
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IHeightManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IHost
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IICEFlowFileBirthSetup
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IICEFlowParticleFactory
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IICEFlowShapeControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IIKChainControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IIKControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IIKKeyProp
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IIRenderMgr
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IIRenderMgrSelector
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IIlluminationComponents
{
  private long field00;
}

/// <summary>
/// Declares two nested callback structs, and its own size stays 8.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IImageViewer
{
  private long field00;
  /// <summary>
  /// IImageViewer.PostDisplayCallback, an 8-byte type of its own.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct PostDisplayCallback
  {
    private long field00;
  }
  /// <summary>
  /// IImageViewer.PreEventHandlerCallback, separate from PostDisplayCallback and from the outer
  /// type.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct PreEventHandlerCallback
  {
    private long field00;
  }
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public partial struct IIndirectRefTargContainer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IIndirectReferenceMaker
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IInstanceMgr
{
  private long field00;
}

/// <summary>
/// Eight bytes; nested IProgressCallback takes no space inside it.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IInteractiveRender
{
  private long field00;
  /// <summary>
  /// Named from outside as IInteractiveRender.IProgressCallback.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IProgressCallback
  {
    private long field00;
  }
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IJiggle
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IKChainActions
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IKClipObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IKCmdOps
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IKCmdOpsEx
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IKDeriv
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IKDrivenControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IKDriverControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IKEnumCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IKMasterControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IKSlaveControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IKSolver
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IKey
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IKeyControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IKeyControl2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IKeyProperty
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ILagMod
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ILayer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ILayerControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ILayerDisplayProperties
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ILayerEx
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ILayerManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ILayerManagerEx
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ILayerProperties
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ILightManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ILightingData
{
  private long field00;
}

/// <summary>
/// Eight bytes, plus a nested type whose name matches a global struct.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ILightingUnits
{
  private long field00;
  /// <summary>
  /// Inside ILightingUnits, the simple name LightDispInfo means this nested struct. Elsewhere it
  /// means the global LightDispInfo, so write ILightingUnits.LightDispInfo or global::LightDispInfo
  /// to choose explicitly.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct LightDispInfo
  {
    private long field00;
  }
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public partial struct ILimitControl
{
  private long field00;
  /// <summary>
  /// Reached as ILimitControl.__Internal, an 8-byte struct separate from ILimitControl's own field.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct __Internal
  {
    private long field00;
  }
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ILinFloatKey
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ILinPoint3Key
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ILinRotKey
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ILinScaleKey
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ILinkCtrl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ILinkTMCtrl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IListControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ILoad
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ILoadSaveAnimation
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ILoadSaveAnimation10
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ILockedContainerUpdate
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ILockedTrack
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ILockedTrackClient
{
  private long field00;
}

/// <summary>
/// Sixteen bytes, of which only the first eight are named.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=16), NativeCppClass]
unsafe public struct ILockedTrackImp
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ILockedTracksMan
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ILookAtConstRotation
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ILookatControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ILookatControl_Extension
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ILuminaire
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMBOps
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMCControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMCParamDlg
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMCapManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMNFaceExtrude
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMNMeshUtilities10
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMNMeshUtilities13
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMNMeshUtilities14
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMNMeshUtilities15
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMNMeshUtilities16
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMNMeshUtilities17
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMNMeshUtilities18
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMNMeshUtilities8
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMNTempData10
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMRPhysicalSkyEnvironmentMap
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMRPhysicalSkyInterface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMRPhysicalSkyInterface2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMRPhysicalSunLight
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMSZipMgr
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMXSDebugger
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMXSParticleContainer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMXclip
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMXclip8
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMXtrack
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMXtrack8
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMXtrackgroup
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMXtrackgroup8
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMainThreadTaskManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IManipulatorMgr
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMaterial
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMaterialBrowserEntryInfo
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMaterialViewportShading
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMaxBitmapViewer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMenu
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMenuBar
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMenuBarContext
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMenuContext
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMenuElement
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMenuGlobalContext
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMenuItem
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMenuItemExtension
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMenuLocalContext
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMenuManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMenuManagerExtension
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMenuSettings
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMenuTimer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMergeManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMeshDeformPWMod
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMeshSelect
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMeshSelectData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMeshWrapper
{
  private long field00;
}

/// <summary>
/// Stays 8 bytes although its nested ParamDescriptor is far larger.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMetaDataManager
{
  private long field00;
  /// <summary>
  /// IMetaDataManager.ParamDescriptor is 136 bytes with one named long. 128 bytes are unnamed, and
  /// it is seventeen times the size of its enclosing type.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=136), NativeCppClass]
  unsafe public struct ParamDescriptor
  {
    private long field00;
  }
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMixDriven
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMixSlave
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMixer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMixer8
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMoFlow
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMorphByBone
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMorpher
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMorpherChannel
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMrSkyPortalLight
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMtlBrowserFilter
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMtlBrowserFilter_Manager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMtlEditInterface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMtlParams
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMtlRender_Compatibility_MtlBase
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMtlRender_Compatibility_Renderer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMultiMenu
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMultiPassCameraEffect
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IMultiTile
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct INVIDIARenderersHelper
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct INamedSelectionSetManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct INaturalLightClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct INetCreateHelpers
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct INewSubTexmapNotification
{
  private long field00;
}

/// <summary>
/// Eight bytes; the nested pair struct adds no storage.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct INode
{
  private long field00;
  /// <summary>
  /// Reached as INode.MSTRKeyValuePair, an 8-byte type.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct MSTRKeyValuePair
  {
    private long field00;
  }
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct INodeBakeProjProperties
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct INodeBakeProperties
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct INodeDisplayControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct INodeDisplayProperties
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct INodeEventCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct INodeExposure
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct INodeGIProperties
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct INodeGIProperties2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct INodeLayerProperties
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct INodeMentalRayProperties
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct INodeMonitor
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct INodeShadingProperties
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct INodeTab
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct INodeTabAutoDispose
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct INodeTransformMonitor
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct INodeTransformed
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct INodeValidity
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct INoiseControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IObjCreate
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IObjParam
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IObjXRefManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IObjXRefManager18
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IObjXRefManager8
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IObjXRefRecord
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IObjXRefRecord16
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IObjectValue
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IObjectValueClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IOffScreenBuf
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IOperatorInterface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IOrientConstRotation
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IOsnapManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IOsnapManager7
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IOurBipExport
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPFAction
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPFActionExt
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPFActionList
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPFActionListMaterialHolder
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPFActionListPool
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPFActionListSet
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPFActionState
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPFArrow
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPFIntegrator
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPFOperator
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPFOperatorPhysXWorld
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPFRender
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPFSystem
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPFSystemPool
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPFTest
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPFViewport
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPFViewportExtension2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPFViewportExtention
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPViewItem
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPViewItemCreator
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPViewManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPainterCanvasInterface_V26_1
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPainterCanvasInterface_V5
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPainterCanvasInterface_V5_1
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPainterCanvasInterface_V7
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPainterInterface_V14
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPainterInterface_V5
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPainterInterface_V7
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPainterRightClickHandler
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParamArray
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParamBlock
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParamBlock2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParamBlock2PostLoadInfo
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParamMap
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParamMap2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParamPubMgr
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParamWireMgr
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParameterManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParserLoader
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleCache
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannel
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelAmountR
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelAmountW
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelAngAxisR
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelAngAxisW
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelBoolR
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelBoolW
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelExt
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelExt2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelFloatR
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelFloatW
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelIDR
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelIDW
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelINodeHandleR
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelINodeHandleW
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelINodeR
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelINodeW
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelIntR
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelIntW
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelMapR
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelMapW
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelMatrix3R
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelMatrix3W
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelMeshMapR
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelMeshMapW
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelMeshR
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelMeshW
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelNewR
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelNewW
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelPTVR
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelPTVW
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelPoint3R
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelPoint3W
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelQuatR
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelQuatW
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelTabTVFaceR
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelTabTVFaceW
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelTabUVVertR
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelTabUVVertW
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelTrueFalseIterator
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelTrueFalseIterator2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelVoidR
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleChannelVoidW
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleContainer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleGroup
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleGroupExt
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IParticleObjectExt
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPatchDeformPWMod
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPatchOps
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPatchSelect
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPatchSelectData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPathConfigMgr
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPathConfigMgrEx
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPathConfigMgrEx2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPathPosition
{
  private long field00;
}

/// <summary>
/// Eight bytes; the 20-byte nested struct is not part of it.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPerezAllWeather
{
  private long field00;
  /// <summary>
  /// IPerezAllWeather.PerezParams is 20 bytes with an int at offset 0 and 16 unnamed bytes.
  /// Elements sit 20 bytes apart.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=20), NativeCppClass]
  unsafe public struct PerezParams
  {
    private int field00;
  }
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPhyBlendedRigidVertex
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPhyBlendedRigidVertexImport
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPhyContextExport
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPhyContextImport
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPhyDeformableOffsetVertex
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPhyFloatingVertex
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPhyRigidVertex
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPhyRigidVertexImport
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPhyVertexExport
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPhyVertexImport
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPhysiqueExport
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPhysiqueImport
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPipelineClient
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPoint2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPoint3
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPointCache
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPointCacheWSM
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPopupMenu
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPosConstPosition
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IProjectionIntersector
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IProjectionIntersectorMgr
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IProjectionMod
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IProjectionMod10
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IProjectionModData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IProjectionModType
{
  private long field00;
}

/// <summary>
/// Keeps 8 bytes alongside its nested result type.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IProjectionRenderHandler
{
  private long field00;
  /// <summary>
  /// IProjectionRenderHandler.ProjectionResult, an independent 8-byte type.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ProjectionResult
  {
    private long field00;
  }
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IProjectionRenderMgr
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IProjection_WorkingModelInfo
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPropertyContainer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IPublishedCustAttrib
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IQuadMenu
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IQuadMenuContext
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IQuadMenuSettings
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IRTShaderManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IRTShaderManager2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IRTShaderNode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IRTShaderParameterBinding
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IRadiosityEffectExtension
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IRadiosityPreferences
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IRadiosityRenderParameters
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IRayTexmap
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IReentryAssetEnumCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IReentryAxisChangeCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IReentryTimeMap
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IRefHierarchy
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IRefTargContainer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IRefTargMonitor
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IRefTargMonitorClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IRefTargWrappingRefTarg
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IRendParams
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IRendParams2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IRenderEffectsMgr
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IRenderElement
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IRenderElementCompatible
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IRenderElementMgr
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IRenderElementRequirements
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IRenderMesh
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IRenderMeshCache
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IRenderMessageManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IRenderPresetsManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IRenderProgressCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IRenderSSEControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IRendererRequirements
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IReshadeFragment
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IReshading
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IRollupCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IRollupPanel
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IRollupRCMenuItem
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IRollupSettings
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IRollupWindow
{
  private long field00;
}

/// <summary>
/// One byte, against the 8 of IRollupWindow above.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=1), NativeCppClass]
unsafe public struct IRollupWindowDestructorPolicy
{
  private byte field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IRootNode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IRotWindup
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ISave
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IScanRenderer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IScanRenderer2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IScene
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ISceneCallbackPriority
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ISceneEventCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ISceneEventManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ISceneStateManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ISceneTraversal
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IScriptCtrl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ISect
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ISectList
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ISetIKKeyProp
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ISetKey
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IShadeContextExtension8
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IShadowLightData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IShapeRectRenderParams
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ISimpleFaceDataChannel
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ISimpleFaceDataManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ISimpleManipulator
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ISkin
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ISkin2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ISkinContextData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ISkinImportData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ISkinPose
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ISkyLight
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ISliderControl
{
  private long field00;
}

/// <summary>
/// One byte, one eighth of ISliderControl's declared size.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=1), NativeCppClass]
unsafe public struct ISliderControlDestructorPolicy
{
  private byte field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ISoftSelect
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ISpecularCompositeShader
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ISpinnerControl
{
  private long field00;
}

/// <summary>
/// One byte; ISpinnerControl beside it is eight.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=1), NativeCppClass]
unsafe public struct ISpinnerControlDestructorPolicy
{
  private byte field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ISplineIKControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ISplineIKControl2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ISplineOps
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ISplineSelect
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ISplineSelectData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IStatusPanel
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IStdDualVS
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IStdDualVSCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IStorage
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ISubMap
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ISubMtlAPI
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ISubMtlMap_BrowserFilter
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ISubObjType
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ISubTargetCtrl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ISunLight
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ISunLightPosition
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ISurfPosition
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ISystemXRef
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ITCBFloatKey
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ITCBKey
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ITCBPoint3Key
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ITCBPoint4Key
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ITCBRotKey
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ITCBScaleKey
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ITVUtility
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ITabDialogFilter
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ITabDialogManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ITabDialogObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ITabDialogPluginTab
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ITabDialogProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ITabPage
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ITabPageProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ITabbedDialog
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ITargetedIO
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ITestInterface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ITextObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ITimeBasedConverter
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ITimeSlider
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IToneOperatorExtension
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ITrackBar
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ITrackBarFilterManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ITrackViewArray
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ITrackViewNode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ITreeEnumProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ITreeView
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ITreeViewOps
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ITreeViewUI
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IUnReplaceableControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IUnwrapMod
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IUnwrapMod2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IUnwrapMod3
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IUnwrapMod4
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IUtil
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IUtilityPanel
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IValidateNodeCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IValidityToken
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IValidityTokenImp
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IVertToolbar
{
  private long field00;
}

/// <summary>
/// One byte, while IVertToolbar above is eight.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=1), NativeCppClass]
unsafe public struct IVertToolbarDestructorPolicy
{
  private byte field00;
}

/// <summary>
/// Eight bytes; FaceColor declared within it is separate storage.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IVertexPaint
{
  private long field00;
  /// <summary>
  /// Reached as IVertexPaint.FaceColor, an 8-byte type.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct FaceColor
  {
    private long field00;
  }
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IVertexPaint_R7
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IVertexShader
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IVertexVelocity
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IViewPanel
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IViewPanelManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IViewportButton
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IViewportButtonManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IViewportShaderManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IViewportShaderManager2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IViewportShaderManager3
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IViewportShadingMgr
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IViewportShadingMgr2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IVisualMSCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IVisualMSForm
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IVisualMSItem
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IVisualMSMgr
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IWavePaint
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IWaveSound
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IWorkBench
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IWorkBench2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IWorkingPivot
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IXRefAtmospheric
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IXRefCtrl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IXRefItem
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IXRefMaterial
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IXRefMaterial18
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IXRefObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IXRefObject8
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IXRefProxy
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IXTCAccess
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IdentityTM
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IllumParams
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IlluminateComponents
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ImageFileDropType
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ImageFilter
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ImageFilterInfo
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ImpInterface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ImpNode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ImportFileDropType
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IncompatibleTypes
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IndexThunk
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IndirectFreeThunk
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IndirectLocalThunk
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct InitJointData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct InitJointData2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct InitJointData3
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Inst
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct InstanceDataMat
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct InstanceDataMatTex
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct InstanceDataTex
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IntTab
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Integer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Integer64
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IntegerPtr
{
  private long field00;
}

/// <summary>
/// Eight bytes; the nested guard struct does not enlarge it.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Interface
{
  private long field00;
  /// <summary>
  /// Interface.SuspendSceneRedrawGuard, its own 8-byte type.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct SuspendSceneRedrawGuard
  {
    private long field00;
  }
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Interface10
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Interface11
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Interface12
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Interface13
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Interface14
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Interface15
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Interface16
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Interface17
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Interface18
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Interface19
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Interface7
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Interface8
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Interface9
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct InterfaceFunction
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct InterfaceFunctionClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct InterfaceMethod
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct InterfaceNotifyCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct InterfaceServer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Interface_ID
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct InterpCtrlUI
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct InterpKeyInfo
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IntersectionCallback2D
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct IntersectionCallback3D
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Interval
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ItemID
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct JOBFRAMES
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct JPLimitsRestore
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Job
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct JobList
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct JobRenderElement
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct JobServer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct JobText
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct JointDlgData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct JointParams
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct JointParams2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct KeyReduceStatus
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct LabelControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct LagModData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Layer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct LayerChange
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct LayerIterator
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct LayerParentChange
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct LayerProperty
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Light
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct LightDesc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct LightDescImp
{
  private long field00;
}

/// <summary>
/// This global LightDispInfo is a different type from ILightingUnits.LightDispInfo, although both
/// are 8 bytes. Inside ILightingUnits the bare name refers to the nested one, so reach this one
/// there as global::LightDispInfo.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct LightDispInfo
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct LightObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct LightRayTraversal
{
  private long field00;
}

/// <summary>
/// 140 bytes, 35 times the int's 4-byte alignment. The int covers bytes 0 through 3, and the other
/// 136 are unnamed.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=140), NativeCppClass]
unsafe public struct LightState
{
  private int field00;
}

/// <summary>
/// Eight bytes; the nested attribute struct is not stored in it.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct LightscapeLight
{
  private long field00;
  /// <summary>
  /// LightscapeLight.AreaLightCustAttrib, a separate 8-byte type.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct AreaLightCustAttrib
  {
    private long field00;
  }
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct LightscapeLight2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct LineBuffer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct LinearShape
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ListBoxControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public partial struct Listener
{
  private long field00;
}

/// <summary>
/// Twenty-four bytes with a named long at offset 0 and 16 unnamed bytes after it.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=24), NativeCppClass]
unsafe public struct ListenerMessageData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ListenerViewWindow
{
  private long field00;
}

/// <summary>
/// Ninety-six bytes, with field00 naming the first 8. An array of 3 spans 288 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=96), NativeCppClass]
unsafe public struct LoadSaveRetargetData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct LoadSubAnimInfo
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct LocalModData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct LocalThunk
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct LockableControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct LockableStdControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct LogLUV24Pixel
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct LogLUV32Pixel
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct LogSys
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct LoopContinue
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct LoopExit
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXBitMap
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXBitMapClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXControlClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXException
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXFileOpenDialog
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXFileSaveDialog
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXKey
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXKeyArray
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXKeyArrayClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXKeyClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXMaterial
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXMaterialClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXMaterialLibrary
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXMaterialLibraryClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXMeditMaterials
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXMeditMaterialsClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXModifier
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXModifierArray
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXModifierArrayClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXModifierClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXMtlBase
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXMtlBaseClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXMultiMaterial
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXMultiMaterialClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXNamedSet
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXNamedSetArray
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXNamedSetArrayClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXNamedSetClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXNode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXNodeChildrenArray
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXNodeChildrenArrayClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXNodeClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXObjectClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXPB2ArrayParam
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXPB2ArrayParamClass
{
  private long field00;
}

/// <summary>
/// Eight bytes; both nested structs are separate types of different sizes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXScriptException
{
  private long field00;
  /// <summary>
  /// MAXScriptException.ScopedCplusplusCallstackCaptureDisable is two bytes, exactly its short
  /// field, the only 2-byte type here.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=2), NativeCppClass]
  unsafe public struct ScopedCplusplusCallstackCaptureDisable
  {
    /// <summary>
    /// A 16-bit signed value covering the whole struct, with range -32768 to 32767.
    /// </summary>
    private short field00;
  }
  /// <summary>
  /// MAXScriptException.ScopedMXSCallstackCaptureDisable is 16 bytes with the lower 8 named, eight
  /// times the size of its sibling above.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=16), NativeCppClass]
  unsafe public struct ScopedMXSCallstackCaptureDisable
  {
    private long field00;
  }
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXScriptFunction
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXScriptFunctionClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXScriptPrefs
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXScriptRuntimeErrorException
{
  private long field00;
}

/// <summary>
/// The largest type in the file at 392 bytes, which is 49 times 8. Only the first 8 are named, and
/// copying a value moves all 392, so pass it by ref or pointer to avoid the copy.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=392), NativeCppClass]
unsafe public struct MAXScript_TLS
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXSecurityException
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXSuperClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXTexture
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXTextureClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXWrapper
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MAXWrapperClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MCDeviceBinding
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MCGFileDropType
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MCInputDevice
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MEdge
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MFL_IOProcessor
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MNChamferData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MNChamferData10
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MNDiagonalHitData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MNEdge
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MNEdgeClusters
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MNFace
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MNFaceClusters
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MNFaceElement
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MNMap
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MNMapFace
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MNMapPreserveData
{
  private long field00;
}

/// <summary>
/// Eight bytes; the nested lock struct is separate.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MNMesh
{
  private long field00;
  /// <summary>
  /// MNMesh.ScopedLockChannels, an 8-byte type of its own.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ScopedLockChannels
  {
    private long field00;
  }
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MNMeshBorder
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MNMeshSelectionConverter
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MNMeshUtilities
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MNNormalFace
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MNNormalSpec
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MNQuadChamferExtendedParameters
{
  private long field00;
}

/// <summary>
/// Fifty-six bytes, 7 times 8, so no alignment padding is added; the 48 after field00 are unnamed.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=56), NativeCppClass]
unsafe public struct MNQuadChamferParameters
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MNQuadVertexChamferParameters
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MNTempData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MNVert
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MSAutoEParamDlg
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MSAutoMParamDlg
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MSClassFactory
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MSCustAttrib
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MSCustAttribDef
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MSpin
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MXS_Exit_ValueLocalArray_Scope
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MakeRefRestore
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ManipHitList
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MaxJobRenderElements
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MaxOpenVDBInterface
{
  private long field00;
}

/// <summary>
/// Twenty-four bytes; offsets 8 through 23 have no field.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=24), NativeCppClass]
unsafe public struct MaxRefEntryData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MaxVolumeInterfaceObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MeshDeltaUserData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MeshFaceData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MeshMap
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MeshNamedSelClip
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MeshNormalFace
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MeshNormalSpec
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MeshOpProgress
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MeshRenderData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MeshSelection
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MeshSelectionConverter
{
  private long field00;
}

/// <summary>
/// Twelve bytes with an int at offset 0 and 8 unnamed bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=12), NativeCppClass]
unsafe public struct MeshSubHitRec
{
  private int field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MeshTempData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MetaPartData
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MetaPartDataMat
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MetaPartDataMatTex
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MetaPartDataTex
{
  private long field00;
}

/// <summary>
/// One byte in total.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=1), NativeCppClass]
unsafe public struct MetaParticle
{
  private byte field00;
}

/// <summary>
/// A single byte, matching its field.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=1), NativeCppClass]
unsafe public struct MixerManager
{
  private byte field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MoFlow
{
  private long field00;
}

/// <summary>
/// One byte; an array of 100 takes 100 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=1), NativeCppClass]
unsafe public struct MocapManager
{
  private byte field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ModContext
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ModContextEnumProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ModContextList
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ModelessParamMapClassDesc2
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Modifier
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MorphControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MotionTracker
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MotionTrackerClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MouseCallBack
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MouseManager
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MouseTool
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MouseToolCallBack
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MouseToolClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MouseToolCommandMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MoveCtrlApparatus
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MoveCtrlApparatusCMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MoveModBox
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MoveModBoxCMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MoveTransformer
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MsgFromMax
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MsgFromSrv
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Mtl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MtlBase
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MtlBaseLib
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MtlBaseList
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MtlButtonControl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MtlDADMgr
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MtlLib
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MtlList
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MtlMakerCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MtlRemap
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MultCurveAnimProp
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MultCurveList
{
  private long field00;
}

/// <summary>
/// Sixty bytes, 15 times the int's 4-byte alignment; the int names bytes 0 through 3 and the
/// remaining 56 are unnamed.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=60), NativeCppClass]
unsafe public struct MultFprintParams
{
  private int field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MultiMtl
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MultiSelectCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct MultiTex
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBS1RailSweepSurface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBS2RailSweepSurface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSBlendCurve
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSBlendSurface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSCVCurve
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSCVSurface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSCapSurface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSChamferCurve
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSControlVertex
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSCurve
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSCurveConstPoint
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSCurveCurveIntersectionPoint
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSCurveOnSurface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSCurveSurfaceIntersectionPoint
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSDisplay
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSExtrudeSurface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSFilletCurve
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSFilletSurface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSFuseCurveCV
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSFuseSurfaceCV
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSIndependentPoint
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSIsoCurve
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSLatheSurface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSMirrorCurve
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSMirrorSurface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSMultiCurveTrimSurface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSNBlendSurface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSOffsetCurve
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSOffsetSurface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSPoint
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSPointConstPoint
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSPointCurve
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSPointCurveOnSurface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSPointSurface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSProceeduralCurve
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSProceeduralSurface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSProjectNormalCurve
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSProjectVectorCurve
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSRuledSurface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSSet
{
  private long field00;
}

/// <summary>
/// Has no named constants, so the only values are those cast from int. default(NURBSSubObjectLevel)
/// is 0, which matches no name, and each value occupies 4 bytes.
/// </summary>
public enum NURBSSubObjectLevel
{
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSSurfConstPoint
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSSurfSurfIntersectionCurve
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSSurface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSSurfaceEdgeCurve
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSSurfaceNormalCurve
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSTextureChannel
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSTextureChannelSet
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSTexturePoint
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSTextureSurface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSTrimPoint
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSULoftSurface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSUVLoftSurface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSXFormCurve
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NURBSXFormSurface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NUScaleCtrlApparatusCMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NUScaleModBoxCMode
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Name
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NameAccum
{
  private long field00;
}

/// <summary>
/// Eight bytes holding one public char pointer at offset 0.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NameChange
{
  /// <summary>
  /// C# char is 16 bits, so oldname + 1 advances 2 bytes. new string(oldname) reads 16-bit units up
  /// to the first zero, so memory holding 'a', 'b', 0 yields "ab". The pointer may be null and
  /// needs an unsafe context to read.
  /// </summary>
  public char* oldname;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NameMaker
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NameTab
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NamedPolySelSetList
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NamedSegSelSetList
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NamedVertSelSetList
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NativeTabFloat
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NativeTabInt
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NativeTabPreciseTimeValue
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NaturalLightClassBaseImp
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NetworkStatus
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NewCollectableLinkedListItem
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NoMethodError
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NoValue
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NodeAndAnims
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NodeDisplayCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NodeDisplayCallbackEx
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NodeGeneric
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NodeGenericClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NodeIterator
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NodeNameSetParam
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NodeTab
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NoteAnimProperty
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NoteKey
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NoteKeyClipObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NoteKeyTab
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NoteTrack
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NotifyCollapseEnumProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NotifyCollapseMaintainCustAttribEnumProc
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NotifyCollapseMaintainCustAttribEnumProc2
{
  private long field00;
}

/// <summary>
/// Eight bytes whose single field points at an Animatable.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NotifyCustomAttribute
{
  /// <summary>
  /// Public Animatable* at offset 0, which may be null. mOwner[1] would address 8 bytes past
  /// mOwner, the declared size of Animatable.
  /// </summary>
  public global::Animatable* mOwner;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NotifyFailedDxMatTexLoad
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NotifyFileCheckStatus
{
  private long field00;
}

/// <summary>
/// Eight bytes with a public int at offset 0 and 4 unnamed bytes after it.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NotifyFileProcessParam
{
  /// <summary>
  /// Directly settable from outside; no range or set of values is enforced by the struct.
  /// </summary>
  public int iType;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NotifyFileProcessParamEx
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NotifyImpExpFailedParam
{
  private long field00;
}

/// <summary>
/// Eight bytes; only the first four are named, through intcode.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NotifyInfo
{
  /// <summary>
  /// A plain public int at offset 0, readable without pointers.
  /// </summary>
  public int intcode;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NotifyModAddDelParam
{
  private long field00;
}

/// <summary>
/// Eight bytes with one public int at offset 0 and no field for bytes 4 through 7.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NotifyPostMerge2Param
{
  /// <summary>
  /// Signed 32-bit; the struct accepts any value, including negatives.
  /// </summary>
  public int fileSaveVersion;
}

/// <summary>
/// Eight bytes, the int occupying the lower four.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NotifyPostMerge3Param
{
  /// <summary>
  /// Public int at offset 0. Its name does not restrict it to non-negative values, since an int can
  /// go as low as -2147483648.
  /// </summary>
  public int src_size;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NotifyPostNodesCloned
{
  private long field00;
}

/// <summary>
/// Eight bytes around one public int at offset 0.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NotifyPostOpenParam
{
  /// <summary>
  /// The identifier type is not a C# keyword, so it needs no @ prefix when written.
  /// </summary>
  public int type;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NotifyPreEval_FrameInfo
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NumList
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Number
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct NumberChange
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct OLEMethod
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct OLEMethodClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct OLEObject
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct OLEObjectClass
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct OSDModifierInterface
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct OSModifier
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct OSnapDecorator
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ObjLightDesc
{
  private long field00;
}

/// <summary>
/// An unqualified Object in code outside a namespace declaring that name binds to this global
/// struct instead of System.Object. The object keyword is unaffected and still means System.Object.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Object
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ObjectConverter
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ObjectDataReaderCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ObjectDefinitionChangeNotificationParam
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ObjectSet
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ObjectState
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct ObjectWrapper
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct Ok
{
  private long field00;
}

/// <summary>
/// Eight bytes like most types here; where a type sits in the file has no effect on its layout or
/// on name lookup.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct HDC__
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct HINSTANCE__
{
  private long field00;
}

/// <summary>
/// Eight bytes with one private long, the same shape as HDC__ and HINSTANCE__ above and HBITMAP__
/// earlier.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct HWND__
{
  private long field00;
}
