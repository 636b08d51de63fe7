/*
 * Gives native objects typed handles in managed code. Each struct in the Autodesk.Max.Wrappers
 * namespace is laid out sequentially, sized at exactly 8 bytes, filled by a single private long
 * and tagged with NativeCppClass, which marks it as an unmanaged native type. None of them has
 * methods or public members, so managed code never reads their contents; it declares, stores and
 * passes pointers to them. Because every name is a separate type, a pointer to one cannot be
 * handed where another is expected without an explicit cast, and that keeps the handles from being
 * mixed up.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
  /// <summary>
  /// Size=8 equals the width of the one long field, so there is no padding:
  /// sizeof(IReentryActionCallback) is 8, and incrementing a pointer to it moves exactly 8 bytes.
  /// Every struct in this namespace has the same arrangement.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryActionCallback
  {
    /// <summary>
    /// Sequential layout places this private field at offset 0, and no member of the type sets it,
    /// so default or new yields 8 zero bytes. Assigning the struct copies those 8 bytes and nothing
    /// they might refer to.
    /// </summary>
    private long field00;
  }

  /// <summary>
  /// The unsafe modifier lets a type declare pointer members and appear in pointer code, but it
  /// does not change layout; none of these structs holds a pointer field, so each remains a plain
  /// 8-byte block.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryActionItem
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryAnimatable
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryBaseInterface
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryBaseInterfaceServer
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryBezFontEnumProc
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryBitArrayCallback
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryBitmapIO
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryClassDesc
  {
    private long field00;
  }

  /// <summary>
  /// This struct has the same layout as IReentryClassDesc, yet C# treats the two as unrelated, so
  /// converting an IReentryClassDesc* to an IReentryClassDesc2* or back needs an explicit cast. The
  /// same applies to IReentryExitMAXCallback and IReentryExitMAXCallback2.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryClassDesc2
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryCommandMode
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryCommandModeChangedCallback
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryCustAttrib
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryDisplayFilterCallback
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryEventUser
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryExitMAXCallback
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryExitMAXCallback2
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryFPInterface
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryFPMixinInterface
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryGUP
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryHSVCallback
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryHitByNameDlgCallback
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryIADTCategory
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryIADTStyle
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryIAutoMParamDlg
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryIKSolver
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryIMenu
  {
    private long field00;
  }

  /// <summary>
  /// Because it holds only a long, this is an unmanaged type, so it works with sizeof, stackalloc
  /// and the unmanaged generic constraint. It is also blittable: when marshaled by value it crosses
  /// as its raw 8 bytes with no conversion.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryINode
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryINodeEventCallback
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryIQuadMenu
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryISceneEventCallback
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryImageFilter
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryInterfaceServer
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryModelessParamMapClassDesc2
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryMouseCallBack
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryNodeDisplayCallback
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryNoncopyable
  {
    private long field00;
  }

  /// <summary>
  /// The global namespace declares a PickModeCallback struct with the same 8-byte layout, but the
  /// two remain distinct types and their pointers do not convert into each other implicitly. The
  /// same pairing exists for imrMaterialCustAttrib, UtilityObj, ViewWindow, PostLoadCallback,
  /// SelectFilterCallback and ViewportDisplayCallback.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryPickModeCallback
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryPostLoadCallback
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentrySelectFilterCallback
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryUtilityObj
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryViewWindow
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryViewportDisplayCallback
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReentryimrMaterialCustAttrib
  {
    private long field00;
  }
}
