/*
 * Mirrors each field of a native state record as a read/write property and keeps no managed copy.
 * Every get and set goes straight to a NativeMethods accessor on the pointer from unmanaged(), so
 * two reads can differ if native code writes the field in between. Properties typed as other
 * wrapper interfaces are handled in one of two ways: some getters build a new non-owning wrapper
 * around the returned pointer, and others return the NativeMethods result as is. Setters for those
 * types first turn the incoming interface into a native pointer with the matching
 * __ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXScript_TLS
{
  /// <summary>
  /// Each read allocates a new MAXScript_TLS wrapper with owning set to false, so ReferenceEquals
  /// between two reads is always false even when both wrap the same pointer. There is no null
  /// check, so a null native pointer still comes back wrapped in a non-null object.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMAXScript_TLS Prev
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MAXScript_TLS(NativeMethods.MAXScript_TLS_get_Prev(this.unmanaged()), false);
    }
    set
    {
      // The incoming interface is turned into a native pointer by
      // MAXScript_TLS.__ConvertToUnmanaged before the store; how null or a foreign implementation
      // is treated depends on that helper.
      NativeMethods.MAXScript_TLS_set_Prev(this.unmanaged(), global::Autodesk.Max.Wrappers.MAXScript_TLS.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// A raw IntPtr goes through unchanged in both directions; no wrapper is built and nothing is
  /// opened or freed here.
  /// </summary>
  public virtual unsafe global::System.IntPtr MyThread
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_MyThread(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_MyThread(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// uint with no conversion, so the full 0 to 4294967295 range round-trips.
  /// </summary>
  public virtual unsafe uint MyThreadId
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_MyThreadId(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_MyThreadId(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Plain bool; every read asks native code again rather than using a cached value.
  /// </summary>
  public virtual unsafe bool SehSet
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_SehSet(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_SehSet(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Same wrap-on-read pattern as Prev, but with NewCollectableLinkedListItem: a new non-owning
  /// wrapper for each read, and the setter stores the pointer from that type's
  /// __ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.INewCollectableLinkedListItem LastNewCollectable
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NewCollectableLinkedListItem(NativeMethods.MAXScript_TLS_get_LastNewCollectable(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_LastNewCollectable(this.unmanaged(), global::Autodesk.Max.Wrappers.NewCollectableLinkedListItem.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// A read wraps the stream pointer in a new non-owning CharStream; a write passes the given
  /// CharStream's native pointer to the setter.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ICharStream CurrentStdout
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.CharStream(NativeMethods.MAXScript_TLS_get_CurrentStdout(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_CurrentStdout(this.unmanaged(), global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The property type is the wrapper Autodesk.Max.Wrappers.String, not System.String. A read gives
  /// a new non-owning wrapper around the native pointer rather than a managed string copy, and a
  /// write passes that wrapper's native pointer on.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IString UndoLabel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.String(NativeMethods.MAXScript_TLS_get_UndoLabel(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_UndoLabel(this.unmanaged(), global::Autodesk.Max.Wrappers.String.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool ForceListenerOpen
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_ForceListenerOpen(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_ForceListenerOpen(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Unlike Prev, the getter returns whatever MAXScript_TLS_get_CurrentFrame gives and builds no
  /// wrapper here, while the setter still converts the incoming IValue with
  /// Value.__ConvertToUnmanaged. Every IValue-typed member below follows this same pattern.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue CurrentFrame
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_CurrentFrame(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_CurrentFrame(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Same direct-return pattern as CurrentFrame; only the native accessor pair differs.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue CurrentScanFrame
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_CurrentScanFrame(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_CurrentScanFrame(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue CurrentLocalsFrame
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_CurrentLocalsFrame(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_CurrentLocalsFrame(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue CurrentResult
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_CurrentResult(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_CurrentResult(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue LastNewHeapValue
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_LastNewHeapValue(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_LastNewHeapValue(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Signed 32-bit value; negative numbers pass through unchanged because nothing here checks the
  /// range.
  /// </summary>
  public virtual unsafe int StackLimit
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_StackLimit(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_StackLimit(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Raw address handed through as IntPtr; managed code here never dereferences it.
  /// </summary>
  public virtual unsafe global::System.IntPtr StackBase
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_StackBase(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_StackBase(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read wraps the native struct pointer in a new non-owning Struct; writes use
  /// Struct.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IStruct CurrentStruct
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Struct(NativeMethods.MAXScript_TLS_get_CurrentStruct(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_CurrentStruct(this.unmanaged(), global::Autodesk.Max.Wrappers.Struct.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The container, index and property members that follow are separate native fields. Setting one
  /// does not touch the others here, so a caller that wants them to agree has to write each one.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue CurrentContainer
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_CurrentContainer(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_CurrentContainer(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Signed int index passed on with no bounds check.
  /// </summary>
  public virtual unsafe int ContainerIndex
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_ContainerIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_ContainerIndex(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue ContainerProp
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_ContainerProp(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_ContainerProp(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue CurrentProp
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_CurrentProp(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_CurrentProp(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The source location is split across SourceFile (an IValue), SourcePos and SourceLine (both
  /// UIntPtr) and SourceFlags (uint), and each is read on its own.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue SourceFile
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_SourceFile(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_SourceFile(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// UIntPtr, so its width follows the process: 4 bytes (max 4294967295) in a 32-bit process and 8
  /// bytes in a 64-bit one. A position past the 32-bit limit cannot be held in a 32-bit process.
  /// </summary>
  public virtual unsafe global::System.UIntPtr SourcePos
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_SourcePos(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_SourcePos(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.UIntPtr SourceLine
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_SourceLine(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_SourceLine(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Typed int, not bool, so any value from -2147483648 to 2147483647 passes through unchanged
  /// instead of being reduced to true or false.
  /// </summary>
  public virtual unsafe int NeedsRedraw
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_NeedsRedraw(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_NeedsRedraw(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// RedrawMode, PivotMode and UndoMode are independent bool fields, each forwarded as is.
  /// </summary>
  public virtual unsafe bool RedrawMode
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_RedrawMode(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_RedrawMode(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool PivotMode
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_PivotMode(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_PivotMode(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UndoMode
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_UndoMode(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_UndoMode(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue CurrentLevel
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_CurrentLevel(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_CurrentLevel(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// UseTimeContext and CurrentTime are separate fields; writing either one leaves the other
  /// untouched here.
  /// </summary>
  public virtual unsafe bool UseTimeContext
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_UseTimeContext(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_UseTimeContext(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Time is stored as a plain int with no unit conversion on the managed side.
  /// </summary>
  public virtual unsafe int CurrentTime
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_CurrentTime(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_CurrentTime(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue CurrentCoordsys
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_CurrentCoordsys(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_CurrentCoordsys(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue CenterMode
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_CenterMode(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_CenterMode(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// RandAccum and StreamRandAccum are two distinct int fields, each with its own accessor pair.
  /// </summary>
  public virtual unsafe int RandAccum
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_RandAccum(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_RandAccum(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Raw IntPtr; this property does not open, duplicate or close any handle.
  /// </summary>
  public virtual unsafe global::System.IntPtr MessageEvent
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_MessageEvent(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_MessageEvent(this.unmanaged(), value);
    }
  }
  public virtual unsafe int StreamRandAccum
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_StreamRandAccum(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_StreamRandAccum(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read wraps the native package pointer in a new non-owning MSZipPackage; writes use
  /// MSZipPackage.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMSZipPackage CurrentPkg
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MSZipPackage(NativeMethods.MAXScript_TLS_get_CurrentPkg(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_CurrentPkg(this.unmanaged(), global::Autodesk.Max.Wrappers.MSZipPackage.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// AllocFrame, AllocTos and AllocStackLim are three raw pointers passed on unchanged. Writing one
  /// does not adjust the others, so any relation among them is kept only by whoever writes them.
  /// </summary>
  public virtual unsafe global::System.IntPtr AllocFrame
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_AllocFrame(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_AllocFrame(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr AllocTos
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_AllocTos(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_AllocTos(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr AllocStackLim
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_AllocStackLim(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_AllocStackLim(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Wrapped in a new non-owning Control on each read, and converted through
  /// Control.__ConvertToUnmanaged on write.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl CurrentController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.MAXScript_TLS_get_CurrentController(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_CurrentController(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool TryMode
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_TryMode(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_TryMode(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read builds a new non-owning MAXScriptException wrapper, and `new` never yields null. A
  /// null check on the returned reference therefore never detects an absent native exception.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMAXScriptException CurrentException
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MAXScriptException(NativeMethods.MAXScript_TLS_get_CurrentException(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_CurrentException(this.unmanaged(), global::Autodesk.Max.Wrappers.MAXScriptException.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Same handling as CurrentException, with UnknownSystemException as the wrapper type.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IUnknownSystemException CurrentUnknownSystemException
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.UnknownSystemException(NativeMethods.MAXScript_TLS_get_CurrentUnknownSystemException(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_CurrentUnknownSystemException(this.unmanaged(), global::Autodesk.Max.Wrappers.UnknownSystemException.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool ThreadNotActive
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_ThreadNotActive(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_ThreadNotActive(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// ErrOccurred and the ErrSource members below record an error location separately from the
  /// Source members above; writing one set leaves the other set untouched here.
  /// </summary>
  public virtual unsafe bool ErrOccurred
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_ErrOccurred(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_ErrOccurred(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue ErrSourceFile
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_ErrSourceFile(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_ErrSourceFile(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::System.UIntPtr ErrSourcePos
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_ErrSourcePos(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_ErrSourcePos(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.UIntPtr ErrSourceLine
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_ErrSourceLine(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_ErrSourceLine(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue CurrentFrameOwner
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_CurrentFrameOwner(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_CurrentFrameOwner(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool IsDubuggerThread
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_IsDubuggerThread(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_IsDubuggerThread(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// SourceFlags and ErrSourceFlags are uint values written whole, so changing part of one needs a
  /// read, modify and write.
  /// </summary>
  public virtual unsafe uint SourceFlags
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_SourceFlags(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_SourceFlags(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint ErrSourceFlags
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_ErrSourceFlags(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_ErrSourceFlags(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DisableTraceBack
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_DisableTraceBack(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_DisableTraceBack(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Like CurrentFrame, the getter returns the native result directly, while the setter converts
  /// through StringStream.__ConvertToUnmanaged, so only the write side goes through a wrapper
  /// helper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IStringStream ResourceValueReader
  {
    get
    {
      return NativeMethods.MAXScript_TLS_get_ResourceValueReader(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScript_TLS_set_ResourceValueReader(this.unmanaged(), global::Autodesk.Max.Wrappers.StringStream.__ConvertToUnmanaged(value));
    }
  }
}
}
