/*
 * Presents a native Rollout object to managed code. Most members read or write one native value,
 * or run one native operation, through a matching NativeMethods call on the pointer from
 * unmanaged(). Layout values, controls and handlers sit beside value-conversion getters, printing,
 * property access and collector hooks such as Next, Prev, the flag members and the mark calls.
 * Managed arguments become native pointers through each wrapper's __ConvertToUnmanaged. Wrapped
 * results are built new on each read with owning set to false. Deletion happens only for an owning
 * wrapper, at most once, and Equals compares NativePointer values.
 */
namespace Autodesk.Max.Wrappers
{
public class Rollout : global::Autodesk.Max.IImplementable, IUnmanagedContainerRollout, global::Autodesk.Max.IRollout
{
  /// <summary>
  /// Set once in the constructor and not reassigned in this class. owning_ decides whether release
  /// deletes it.
  /// </summary>
  unsafe private global::Rollout *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only when owning_ is true and the pointer isn't null, then clears owning_ so a second
  /// call does nothing. Example: a wrapper built with owning false never deletes, however often it
  /// is disposed or finalized.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  /// <summary>
  /// There is no null check. A null pointer is stored as given, and forwarding calls then pass null
  /// to NativeMethods.
  /// </summary>
  unsafe public Rollout(global::Rollout *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  /// <summary>
  /// Virtual, so a subclass can supply a different pointer. unmanagedRollout, NativePointer,
  /// GetHashCode and the forwarding members read through this method, while release reads the field
  /// directly.
  /// </summary>
  unsafe public virtual global::Rollout *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null gives null. Otherwise managed must be IImplementable, and its Implementation must
  /// implement IUnmanagedContainerRollout, or a cast throws InvalidCastException. The pointer comes
  /// from that implementation.
  /// </summary>
  unsafe public static global::Rollout *__ConvertToUnmanaged(global::Autodesk.Max.IRollout managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerRollout)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRollout();
  }
  unsafe public virtual global::Rollout *unmanagedRollout()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  public virtual object Implementation {
    get {
      return this;
    }
  }
  /// <summary>
  /// Hashes the native address, so wrappers equal under Equals share a hash code.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Example: a Rollout over address A equals any IImplementable whose Implementation is an
  /// INativeObject with NativePointer A. If Implementation isn't an INativeObject, the right side
  /// is null and the result is false. A non-IImplementable argument also gives false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// Name and Title return the native IValue directly. Their setters convert the managed value with
  /// Value.__ConvertToUnmanaged before storing it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Name
  {
    get
    {
      return NativeMethods.Rollout_get_Name(this.unmanaged());
    }
    set
    {
      NativeMethods.Rollout_set_Name(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue Title
  {
    get
    {
      return NativeMethods.Rollout_get_Title(this.unmanaged());
    }
    set
    {
      NativeMethods.Rollout_set_Title(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Each read wraps the native table in a new HashTable with owning false. Two reads of the same
  /// table therefore give two distinct managed objects, so compare them by NativePointer rather
  /// than by reference.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IHashTable LocalScope
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.HashTable(NativeMethods.Rollout_get_LocalScope(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Rollout_set_LocalScope(this.unmanaged(), global::Autodesk.Max.Wrappers.HashTable.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Locals and LocalCount are separate native values. Setting Locals here doesn't touch
  /// LocalCount, so keeping the two matched is left to the caller.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Locals
  {
    get
    {
      return NativeMethods.Rollout_get_Locals(this.unmanaged());
    }
    set
    {
      NativeMethods.Rollout_set_Locals(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Read and written on its own, with no link in this wrapper to Locals or LocalCount.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue LocalInits
  {
    get
    {
      return NativeMethods.Rollout_get_LocalInits(this.unmanaged());
    }
    set
    {
      NativeMethods.Rollout_set_LocalInits(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int LocalCount
  {
    get
    {
      return NativeMethods.Rollout_get_LocalCount(this.unmanaged());
    }
    set
    {
      NativeMethods.Rollout_set_LocalCount(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read gives a new non-owning RolloutControl wrapper. Setting Controls doesn't update
  /// ControlCount, which has its own native accessor.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRolloutControl Controls
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.RolloutControl(NativeMethods.Rollout_get_Controls(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Rollout_set_Controls(this.unmanaged(), global::Autodesk.Max.Wrappers.RolloutControl.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int ControlCount
  {
    get
    {
      return NativeMethods.Rollout_get_ControlCount(this.unmanaged());
    }
    set
    {
      NativeMethods.Rollout_set_ControlCount(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Like LocalScope, each read wraps the native table in a new HashTable, and the setter converts
  /// the given table back to its pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IHashTable Handlers
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.HashTable(NativeMethods.Rollout_get_Handlers(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Rollout_set_Handlers(this.unmanaged(), global::Autodesk.Max.Wrappers.HashTable.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// A short with its own native accessor, separate from the byte-sized Flags and Flags2 and the
  /// short Flags3 further down.
  /// </summary>
  public virtual unsafe short Flags_
  {
    get
    {
      return NativeMethods.Rollout_get_Flags_(this.unmanaged());
    }
    set
    {
      NativeMethods.Rollout_set_Flags_(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A short, so only values from -32768 to 32767 can be assigned.
  /// </summary>
  public virtual unsafe short Order
  {
    get
    {
      return NativeMethods.Rollout_get_Order(this.unmanaged());
    }
    set
    {
      NativeMethods.Rollout_set_Order(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read builds a new Interface wrapper with owning false around the native pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterface Ip
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface(NativeMethods.Rollout_get_Ip(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Rollout_set_Ip(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Page, RolloutDc, Font and HwMtlEdit are raw handles passed through as IntPtr in both
  /// directions. The wrapper neither checks nor releases them.
  /// </summary>
  public virtual unsafe global::System.IntPtr Page
  {
    get
    {
      return NativeMethods.Rollout_get_Page(this.unmanaged());
    }
    set
    {
      NativeMethods.Rollout_set_Page(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr RolloutDc
  {
    get
    {
      return NativeMethods.Rollout_get_RolloutDc(this.unmanaged());
    }
    set
    {
      NativeMethods.Rollout_set_RolloutDc(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr Font
  {
    get
    {
      return NativeMethods.Rollout_get_Font(this.unmanaged());
    }
    set
    {
      NativeMethods.Rollout_set_Font(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// TextHeight through AcrossCount are plain ints copied to and from the native object, with no
  /// range checks in this wrapper.
  /// </summary>
  public virtual unsafe int TextHeight
  {
    get
    {
      return NativeMethods.Rollout_get_TextHeight(this.unmanaged());
    }
    set
    {
      NativeMethods.Rollout_set_TextHeight(this.unmanaged(), value);
    }
  }
  public virtual unsafe int DefaultControlLeading
  {
    get
    {
      return NativeMethods.Rollout_get_DefaultControlLeading(this.unmanaged());
    }
    set
    {
      NativeMethods.Rollout_set_DefaultControlLeading(this.unmanaged(), value);
    }
  }
  public virtual unsafe int RolloutWidth
  {
    get
    {
      return NativeMethods.Rollout_get_RolloutWidth(this.unmanaged());
    }
    set
    {
      NativeMethods.Rollout_set_RolloutWidth(this.unmanaged(), value);
    }
  }
  public virtual unsafe int RolloutHeight
  {
    get
    {
      return NativeMethods.Rollout_get_RolloutHeight(this.unmanaged());
    }
    set
    {
      NativeMethods.Rollout_set_RolloutHeight(this.unmanaged(), value);
    }
  }
  public virtual unsafe int RolloutCategory
  {
    get
    {
      return NativeMethods.Rollout_get_RolloutCategory(this.unmanaged());
    }
    set
    {
      NativeMethods.Rollout_set_RolloutCategory(this.unmanaged(), value);
    }
  }
  public virtual unsafe int CurrentWidth
  {
    get
    {
      return NativeMethods.Rollout_get_CurrentWidth(this.unmanaged());
    }
    set
    {
      NativeMethods.Rollout_set_CurrentWidth(this.unmanaged(), value);
    }
  }
  public virtual unsafe int CurrentLeft
  {
    get
    {
      return NativeMethods.Rollout_get_CurrentLeft(this.unmanaged());
    }
    set
    {
      NativeMethods.Rollout_set_CurrentLeft(this.unmanaged(), value);
    }
  }
  public virtual unsafe int HOffset
  {
    get
    {
      return NativeMethods.Rollout_get_HOffset(this.unmanaged());
    }
    set
    {
      NativeMethods.Rollout_set_HOffset(this.unmanaged(), value);
    }
  }
  public virtual unsafe int VOffset
  {
    get
    {
      return NativeMethods.Rollout_get_VOffset(this.unmanaged());
    }
    set
    {
      NativeMethods.Rollout_set_VOffset(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MaxY
  {
    get
    {
      return NativeMethods.Rollout_get_MaxY(this.unmanaged());
    }
    set
    {
      NativeMethods.Rollout_set_MaxY(this.unmanaged(), value);
    }
  }
  public virtual unsafe int LastY
  {
    get
    {
      return NativeMethods.Rollout_get_LastY(this.unmanaged());
    }
    set
    {
      NativeMethods.Rollout_set_LastY(this.unmanaged(), value);
    }
  }
  public virtual unsafe int AcrossCount
  {
    get
    {
      return NativeMethods.Rollout_get_AcrossCount(this.unmanaged());
    }
    set
    {
      NativeMethods.Rollout_set_AcrossCount(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A ushort, so the id is limited to 0 through 65535 before it reaches the native setter. NextId
  /// below has the same range.
  /// </summary>
  public virtual unsafe ushort CloseButtonId
  {
    get
    {
      return NativeMethods.Rollout_get_CloseButtonId(this.unmanaged());
    }
    set
    {
      NativeMethods.Rollout_set_CloseButtonId(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Selected and Disabled are plain bools with their own native accessors. Setting one doesn't
  /// change the other here.
  /// </summary>
  public virtual unsafe bool Selected
  {
    get
    {
      return NativeMethods.Rollout_get_Selected(this.unmanaged());
    }
    set
    {
      NativeMethods.Rollout_set_Selected(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Disabled
  {
    get
    {
      return NativeMethods.Rollout_get_Disabled(this.unmanaged());
    }
    set
    {
      NativeMethods.Rollout_set_Disabled(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read wraps the native stream in a new CharStream with owning false, and the setter
  /// converts it back to a pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ICharStream Source
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.CharStream(NativeMethods.Rollout_get_Source(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Rollout_set_Source(this.unmanaged(), global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool InitValues
  {
    get
    {
      return NativeMethods.Rollout_get_InitValues(this.unmanaged());
    }
    set
    {
      NativeMethods.Rollout_set_InitValues(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Tcb and Imp wrap their native results in new non-owning wrappers on each read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRolloutChangeCallback Tcb
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.RolloutChangeCallback(NativeMethods.Rollout_get_Tcb(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Rollout_set_Tcb(this.unmanaged(), global::Autodesk.Max.Wrappers.RolloutChangeCallback.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IIMtlParams Imp
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IMtlParams(NativeMethods.Rollout_get_Imp(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Rollout_set_Imp(this.unmanaged(), global::Autodesk.Max.Wrappers.IMtlParams.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Unlike Imp, TexDadMgr and MtlDadMgr return the native result directly without building a
  /// wrapper. Their setters still convert through the TexDADMgr and MtlDADMgr wrappers.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITexDADMgr TexDadMgr
  {
    get
    {
      return NativeMethods.Rollout_get_TexDadMgr(this.unmanaged());
    }
    set
    {
      NativeMethods.Rollout_set_TexDadMgr(this.unmanaged(), global::Autodesk.Max.Wrappers.TexDADMgr.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMtlDADMgr MtlDadMgr
  {
    get
    {
      return NativeMethods.Rollout_get_MtlDadMgr(this.unmanaged());
    }
    set
    {
      NativeMethods.Rollout_set_MtlDadMgr(this.unmanaged(), global::Autodesk.Max.Wrappers.MtlDADMgr.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::System.IntPtr HwMtlEdit
  {
    get
    {
      return NativeMethods.Rollout_get_HwMtlEdit(this.unmanaged());
    }
    set
    {
      NativeMethods.Rollout_set_HwMtlEdit(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The getter returns the native result as is, while the setter converts through
  /// RolloutFloater.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRolloutFloater Rof
  {
    get
    {
      return NativeMethods.Rollout_get_Rof(this.unmanaged());
    }
    set
    {
      NativeMethods.Rollout_set_Rof(this.unmanaged(), global::Autodesk.Max.Wrappers.RolloutFloater.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe ushort NextId
  {
    get
    {
      return NativeMethods.Rollout_get_NextId(this.unmanaged());
    }
    set
    {
      NativeMethods.Rollout_set_NextId(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Handed through as an ITab in both directions, with no conversion step in this wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IRolloutControl> IdMap
  {
    get
    {
      return NativeMethods.Rollout_get_IdMap(this.unmanaged());
    }
    set
    {
      NativeMethods.Rollout_set_IdMap(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// ClassOfVf, SuperClassOfVf and IsKindOfVf pass arg_list as one converted pointer with count
  /// beside it. count isn't checked against arg_list here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.Rollout_ClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.Rollout_SuperClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.Rollout_IsKindOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// pIp and pRof are converted, while hInst and ro_flags go through unchanged. The bool is the
  /// native result.
  /// </summary>
  public virtual unsafe bool AddPage(global::Autodesk.Max.IInterface pIp, global::System.IntPtr hInst, int ro_flags, global::Autodesk.Max.IRolloutFloater pRof)
  {
    return NativeMethods.Rollout_AddPage(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface.__ConvertToUnmanaged(pIp), hInst, ro_flags, global::Autodesk.Max.Wrappers.RolloutFloater.__ConvertToUnmanaged(pRof));
  }
  /// <summary>
  /// DeletePage and Close take the same interface and floater pair, each converted to its native
  /// pointer.
  /// </summary>
  public virtual unsafe void DeletePage(global::Autodesk.Max.IInterface pIp, global::Autodesk.Max.IRolloutFloater pRof)
  {
    NativeMethods.Rollout_DeletePage(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface.__ConvertToUnmanaged(pIp), global::Autodesk.Max.Wrappers.RolloutFloater.__ConvertToUnmanaged(pRof));
  }
  public virtual unsafe void Close(global::Autodesk.Max.IInterface pIp, global::Autodesk.Max.IRolloutFloater pRof)
  {
    NativeMethods.Rollout_Close(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface.__ConvertToUnmanaged(pIp), global::Autodesk.Max.Wrappers.RolloutFloater.__ConvertToUnmanaged(pRof));
  }
  /// <summary>
  /// Only the floater is converted and passed; the bool answer comes from the native side.
  /// </summary>
  public virtual unsafe bool OkToClose(global::Autodesk.Max.IRolloutFloater pRof)
  {
    return NativeMethods.Rollout_OkToClose(this.unmanaged(), global::Autodesk.Max.Wrappers.RolloutFloater.__ConvertToUnmanaged(pRof));
  }
  /// <summary>
  /// event_ and arg_list are converted separately and count goes through unchecked. HasEventHandler
  /// takes the same kind of event value and returns the native bool.
  /// </summary>
  public virtual unsafe void RunEventHandler(global::Autodesk.Max.IValue event_, global::Autodesk.Max.IValue arg_list, int count)
  {
    NativeMethods.Rollout_RunEventHandler(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(event_), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe bool HasEventHandler(global::Autodesk.Max.IValue event_)
  {
    return NativeMethods.Rollout_HasEventHandler(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(event_));
  }
  /// <summary>
  /// forceUpdate is passed as given, and nothing is returned.
  /// </summary>
  public virtual unsafe void UpdateLayout(bool forceUpdate)
  {
    NativeMethods.Rollout_UpdateLayout(this.unmanaged(), forceUpdate);
  }
  /// <summary>
  /// Each read wraps the native meta-class in a new ValueMetaClass with owning false. The setter
  /// converts the given one back.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValueMetaClass Tag
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ValueMetaClass(NativeMethods.Rollout_get_Tag(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Rollout_set_Tag(this.unmanaged(), global::Autodesk.Max.Wrappers.ValueMetaClass.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool IsKindOf(global::Autodesk.Max.IValueMetaClass c)
  {
    return NativeMethods.Rollout_IsKindOf(this.unmanaged(), global::Autodesk.Max.Wrappers.ValueMetaClass.__ConvertToUnmanaged(c));
  }
  public virtual unsafe global::Autodesk.Max.IValueMetaClass LocalBaseClass
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ValueMetaClass(NativeMethods.Rollout_get_LocalBaseClass(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// EvaluateValue and EvalNoWrapper are getters, but each read runs the native call again and
  /// returns its IValue directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue EvaluateValue
  {
    get
    {
      return NativeMethods.Rollout_get_EvaluateValue(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue EvalNoWrapper
  {
    get
    {
      return NativeMethods.Rollout_get_EvalNoWrapper(this.unmanaged());
    }
  }
  /// <summary>
  /// Apply and ApplyNoAllocFrame take the same arguments, converted the same way. They differ only
  /// in the native entry they call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Apply(global::Autodesk.Max.IValue arglist, int count, global::Autodesk.Max.ICallContext cc)
  {
    return NativeMethods.Rollout_Apply(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), count, global::Autodesk.Max.Wrappers.CallContext.__ConvertToUnmanaged(cc));
  }
  public virtual unsafe global::Autodesk.Max.IValue ApplyNoAllocFrame(global::Autodesk.Max.IValue arglist, int count, global::Autodesk.Max.ICallContext cc)
  {
    return NativeMethods.Rollout_ApplyNoAllocFrame(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), count, global::Autodesk.Max.Wrappers.CallContext.__ConvertToUnmanaged(cc));
  }
  public virtual unsafe void ExportToScripter()
  {
    NativeMethods.Rollout_ExportToScripter(this.unmanaged());
  }
  /// <summary>
  /// test_fn and test_arg go to the native call unchanged. The wrapper itself neither calls test_fn
  /// nor inspects test_arg.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue FindFirst(global::Autodesk.Max.GlobalDelegates.Delegate30 test_fn, global::System.IntPtr test_arg)
  {
    return NativeMethods.Rollout_FindFirst(this.unmanaged(), test_fn, test_arg);
  }
  /// <summary>
  /// Sprin1 and Sprint take a stream converted to its native pointer, while Prin1 and Print take no
  /// arguments.
  /// </summary>
  public virtual unsafe void Sprin1(global::Autodesk.Max.ICharStream stream)
  {
    NativeMethods.Rollout_Sprin1(this.unmanaged(), global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(stream));
  }
  public virtual unsafe void Sprint(global::Autodesk.Max.ICharStream stream)
  {
    NativeMethods.Rollout_Sprint(this.unmanaged(), global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(stream));
  }
  public virtual unsafe void Prin1()
  {
    NativeMethods.Rollout_Prin1(this.unmanaged());
  }
  public virtual unsafe void Print()
  {
    NativeMethods.Rollout_Print(this.unmanaged());
  }
  /// <summary>
  /// The To* members convert through the native object, and each read makes a fresh native call.
  /// Some return the native result as is, such as ToFloat, ToNode and ToMtl. Others wrap it in a
  /// new non-owning wrapper, such as ToBitarray, ToRay and ToModifier.
  /// </summary>
  public virtual unsafe float ToFloat
  {
    get
    {
      return NativeMethods.Rollout_get_ToFloat(this.unmanaged());
    }
  }
  public virtual unsafe double ToDouble
  {
    get
    {
      return NativeMethods.Rollout_get_ToDouble(this.unmanaged());
    }
  }
  public virtual unsafe string ToString_
  {
    get
    {
      return NativeMethods.Rollout_get_ToString_(this.unmanaged());
    }
  }
  public virtual unsafe string ToMstr
  {
    get
    {
      return NativeMethods.Rollout_get_ToMstr(this.unmanaged());
    }
  }
  public virtual unsafe string ToFilename
  {
    get
    {
      return NativeMethods.Rollout_get_ToFilename(this.unmanaged());
    }
  }
  public virtual unsafe int ToInt
  {
    get
    {
      return NativeMethods.Rollout_get_ToInt(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr ToIntptr
  {
    get
    {
      return NativeMethods.Rollout_get_ToIntptr(this.unmanaged());
    }
  }
  public virtual unsafe bool ToBool
  {
    get
    {
      return NativeMethods.Rollout_get_ToBool(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray ToBitarray
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.Rollout_get_ToBitarray(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// ToPoint4, ToPoint3, ToPoint2, ToMatrix3 and ToBox2 are methods rather than properties. Each
  /// still builds a new non-owning wrapper around the returned pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint4 ToPoint4()
  {
    return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.Rollout_ToPoint4(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 ToPoint3()
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Rollout_ToPoint3(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 ToPoint2()
  {
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.Rollout_ToPoint2(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IAColor ToAcolor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.Rollout_get_ToAcolor(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Returns a System.Drawing.Color straight from the native call, with no wrapper.
  /// </summary>
  public virtual unsafe global::System.Drawing.Color ToColorref
  {
    get
    {
      return NativeMethods.Rollout_get_ToColorref(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode ToNode
  {
    get
    {
      return NativeMethods.Rollout_get_ToNode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IRay ToRay
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Ray(NativeMethods.Rollout_get_ToRay(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterval ToInterval
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.Rollout_get_ToInterval(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IQuat ToQuat
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.Rollout_get_ToQuat(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IAngAxis ToAngaxis
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AngAxis(NativeMethods.Rollout_get_ToAngaxis(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 ToMatrix3()
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.Rollout_ToMatrix3(this.unmanaged()), false);
  }
  /// <summary>
  /// Returns a raw IntPtr with no wrapper or ownership.
  /// </summary>
  public virtual unsafe global::System.IntPtr ToEulerangles
  {
    get
    {
      return NativeMethods.Rollout_get_ToEulerangles(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMtl ToMtl
  {
    get
    {
      return NativeMethods.Rollout_get_ToMtl(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ITexmap ToTexmap
  {
    get
    {
      return NativeMethods.Rollout_get_ToTexmap(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMtlBase ToMtlbase
  {
    get
    {
      return NativeMethods.Rollout_get_ToMtlbase(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IModifier ToModifier
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Modifier(NativeMethods.Rollout_get_ToModifier(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The time value comes back as a plain int.
  /// </summary>
  public virtual unsafe int ToTimevalue
  {
    get
    {
      return NativeMethods.Rollout_get_ToTimevalue(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IControl ToController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.Rollout_get_ToController(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IAtmospheric ToAtmospheric
  {
    get
    {
      return NativeMethods.Rollout_get_ToAtmospheric(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IEffect ToEffect
  {
    get
    {
      return NativeMethods.Rollout_get_ToEffect(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIMultiPassCameraEffect ToMpassCamEffect
  {
    get
    {
      return NativeMethods.Rollout_get_ToMpassCamEffect(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IShadowType ToShadowtype
  {
    get
    {
      return NativeMethods.Rollout_get_ToShadowtype(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IFilterKernel ToFilter
  {
    get
    {
      return NativeMethods.Rollout_get_ToFilter(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode ToRootnode
  {
    get
    {
      return NativeMethods.Rollout_get_ToRootnode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IITrackViewNode ToTrackviewnode
  {
    get
    {
      return NativeMethods.Rollout_get_ToTrackviewnode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSIndependentPoint ToNurbsindependentpoint
  {
    get
    {
      return NativeMethods.Rollout_get_ToNurbsindependentpoint(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSPoint ToNurbspoint
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSPoint(NativeMethods.Rollout_get_ToNurbspoint(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSObject ToNurbsobject
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSObject(NativeMethods.Rollout_get_ToNurbsobject(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSControlVertex ToNurbscontrolvertex
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSControlVertex(NativeMethods.Rollout_get_ToNurbscontrolvertex(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSCurve ToNurbscurve
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSCurve(NativeMethods.Rollout_get_ToNurbscurve(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSCVCurve ToNurbscvcurve
  {
    get
    {
      return NativeMethods.Rollout_get_ToNurbscvcurve(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSSurface ToNurbssurface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSSurface(NativeMethods.Rollout_get_ToNurbssurface(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSTexturePoint ToNurbstexturepoint
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSTexturePoint(NativeMethods.Rollout_get_ToNurbstexturepoint(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSSet ToNurbsset
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSSet(NativeMethods.Rollout_get_ToNurbsset(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget ToReftarg
  {
    get
    {
      return NativeMethods.Rollout_get_ToReftarg(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMesh ToMesh
  {
    get
    {
      return NativeMethods.Rollout_get_ToMesh(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBezierShape ToBeziershape
  {
    get
    {
      return NativeMethods.Rollout_get_ToBeziershape(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IThunk ToThunk
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Thunk(NativeMethods.Rollout_get_ToThunk(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Returns nothing; v is converted to a native pointer and handed in.
  /// </summary>
  public virtual unsafe void ToFpvalue(global::Autodesk.Max.IFPValue v)
  {
    NativeMethods.Rollout_ToFpvalue(this.unmanaged(), global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(v));
  }
  public virtual unsafe global::Autodesk.Max.IRenderer ToRenderer
  {
    get
    {
      return NativeMethods.Rollout_get_ToRenderer(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBox2 ToBox2()
  {
    return new global::Autodesk.Max.Wrappers.Box2(NativeMethods.Rollout_ToBox2(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.INURBSTextureSurface ToNurbstexturesurface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSTextureSurface(NativeMethods.Rollout_get_ToNurbstexturesurface(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSDisplay ToNurbsdisplay
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSDisplay(NativeMethods.Rollout_get_ToNurbsdisplay(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITessApprox ToTessapprox
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.TessApprox(NativeMethods.Rollout_get_ToTessapprox(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// arg and arg_list are both converted to native pointers, and the IValue comes back directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue WidenTo(global::Autodesk.Max.IValue arg, global::Autodesk.Max.IValue arg_list)
  {
    return NativeMethods.Rollout_WidenTo(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list));
  }
  public virtual unsafe bool Comparable(global::Autodesk.Max.IValue arg)
  {
    return NativeMethods.Rollout_Comparable(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg));
  }
  /// <summary>
  /// There are two outputs: the bool return and specialCaseCompareResult, which is passed by
  /// reference. The caller reads the latter after the call.
  /// </summary>
  public virtual unsafe bool SpecialCaseCompare(global::Autodesk.Max.IValue arg, ref bool specialCaseCompareResult)
  {
    return NativeMethods.Rollout_SpecialCaseCompare(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg), ref specialCaseCompareResult);
  }
  /// <summary>
  /// remapper is converted to its native table pointer, and the copy comes back as the native
  /// IValue.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue DeepCopy(global::Autodesk.Max.IHashTable remapper)
  {
    return NativeMethods.Rollout_DeepCopy(this.unmanaged(), global::Autodesk.Max.Wrappers.HashTable.__ConvertToUnmanaged(remapper));
  }
  public virtual unsafe bool IsConst
  {
    get
    {
      return NativeMethods.Rollout_get_IsConst(this.unmanaged());
    }
  }
  /// <summary>
  /// _GetProperty and _SetProperty have overloads near the end of the class that take an extra
  /// prop_name_as_parsed. Each overload calls the same-named NativeMethods entry with that extra
  /// value converted as well.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue _GetProperty(global::Autodesk.Max.IValue prop)
  {
    return NativeMethods.Rollout__GetProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop));
  }
  public virtual unsafe global::Autodesk.Max.IValue _SetProperty(global::Autodesk.Max.IValue prop, global::Autodesk.Max.IValue val)
  {
    return NativeMethods.Rollout__SetProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(val));
  }
  /// <summary>
  /// The _Is* getters each make their own native call and return its bool, with nothing cached.
  /// </summary>
  public virtual unsafe bool _IsCollection
  {
    get
    {
      return NativeMethods.Rollout_get__IsCollection(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsCharstream
  {
    get
    {
      return NativeMethods.Rollout_get__IsCharstream(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsRolloutcontrol
  {
    get
    {
      return NativeMethods.Rollout_get__IsRolloutcontrol(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsRolloutthunk
  {
    get
    {
      return NativeMethods.Rollout_get__IsRolloutthunk(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsFunction
  {
    get
    {
      return NativeMethods.Rollout_get__IsFunction(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsSelection
  {
    get
    {
      return NativeMethods.Rollout_get__IsSelection(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsThunk
  {
    get
    {
      return NativeMethods.Rollout_get__IsThunk(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsIndirectThunk
  {
    get
    {
      return NativeMethods.Rollout_get__IsIndirectThunk(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read builds a new SelectionIterator wrapper with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISelectionIterator SelectionIterator
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.SelectionIterator(NativeMethods.Rollout_get_SelectionIterator(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// isave is converted, and the IOResult comes straight from the native Save.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.Rollout_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe void DropMaxRefs()
  {
    NativeMethods.Rollout_DropMaxRefs(this.unmanaged());
  }
  /// <summary>
  /// id is converted, and the result is wrapped in a new BaseInterface with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.Rollout_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  /// <summary>
  /// Reading MakeHeapPermanent, MakeHeapStatic or MigrateToHeap runs a native call each time and
  /// returns its IValue. A second read or a debugger watch therefore repeats the call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue MakeHeapPermanent
  {
    get
    {
      return NativeMethods.Rollout_get_MakeHeapPermanent(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue MakeHeapStatic
  {
    get
    {
      return NativeMethods.Rollout_get_MakeHeapStatic(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue MigrateToHeap
  {
    get
    {
      return NativeMethods.Rollout_get_MigrateToHeap(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue _GetProperty(global::Autodesk.Max.IValue prop, global::Autodesk.Max.IValue prop_name_as_parsed)
  {
    return NativeMethods.Rollout__GetProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop_name_as_parsed));
  }
  public virtual unsafe global::Autodesk.Max.IValue _SetProperty(global::Autodesk.Max.IValue prop, global::Autodesk.Max.IValue val, global::Autodesk.Max.IValue prop_name_as_parsed)
  {
    return NativeMethods.Rollout__SetProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(val), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop_name_as_parsed));
  }
  /// <summary>
  /// Map and MapPath convert the node map, and for MapPath the path too, before the call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Map(global::Autodesk.Max.Inode_map m)
  {
    return NativeMethods.Rollout_Map(this.unmanaged(), global::Autodesk.Max.Wrappers.node_map.__ConvertToUnmanaged(m));
  }
  public virtual unsafe global::Autodesk.Max.IValue MapPath(global::Autodesk.Max.IPathName path, global::Autodesk.Max.Inode_map m)
  {
    return NativeMethods.Rollout_MapPath(this.unmanaged(), global::Autodesk.Max.Wrappers.PathName.__ConvertToUnmanaged(path), global::Autodesk.Max.Wrappers.node_map.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// Next and Prev wrap the native links in new Collectable objects with owning false on each read.
  /// Their setters convert the given collectable back to its pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ICollectable Next
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Collectable(NativeMethods.Rollout_get_Next(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Rollout_set_Next(this.unmanaged(), global::Autodesk.Max.Wrappers.Collectable.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ICollectable Prev
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Collectable(NativeMethods.Rollout_get_Prev(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Rollout_set_Prev(this.unmanaged(), global::Autodesk.Max.Wrappers.Collectable.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Flags and Flags2 are bytes, so values from 0 to 255. Flags3 is a short with its own accessor.
  /// </summary>
  public virtual unsafe byte Flags
  {
    get
    {
      return NativeMethods.Rollout_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.Rollout_set_Flags(this.unmanaged(), value);
    }
  }
  public virtual unsafe byte Flags2
  {
    get
    {
      return NativeMethods.Rollout_get_Flags2(this.unmanaged());
    }
    set
    {
      NativeMethods.Rollout_set_Flags2(this.unmanaged(), value);
    }
  }
  public virtual unsafe short Flags3
  {
    get
    {
      return NativeMethods.Rollout_get_Flags3(this.unmanaged());
    }
    set
    {
      NativeMethods.Rollout_set_Flags3(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Collect, GcTrace and MakeCollectable take no arguments and forward straight to their native
  /// calls.
  /// </summary>
  public virtual unsafe void Collect()
  {
    NativeMethods.Rollout_Collect(this.unmanaged());
  }
  public virtual unsafe void GcTrace()
  {
    NativeMethods.Rollout_GcTrace(this.unmanaged());
  }
  public virtual unsafe bool DerivesFromAnimatable
  {
    get
    {
      return NativeMethods.Rollout_get_DerivesFromAnimatable(this.unmanaged());
    }
  }
  public virtual unsafe bool DerivesFromMAXWrapper
  {
    get
    {
      return NativeMethods.Rollout_get_DerivesFromMAXWrapper(this.unmanaged());
    }
  }
  public virtual unsafe void MakeCollectable()
  {
    NativeMethods.Rollout_MakeCollectable(this.unmanaged());
  }
  /// <summary>
  /// IsMarked, IsNotMarked, IsGarbage and IsPermanent return the native int, not a bool, and
  /// reading it as zero or nonzero is left to the caller. IsInHeap and IsOnStack below return ints
  /// too.
  /// </summary>
  public virtual unsafe int IsMarked
  {
    get
    {
      return NativeMethods.Rollout_get_IsMarked(this.unmanaged());
    }
  }
  public virtual unsafe int IsNotMarked
  {
    get
    {
      return NativeMethods.Rollout_get_IsNotMarked(this.unmanaged());
    }
  }
  public virtual unsafe int IsGarbage
  {
    get
    {
      return NativeMethods.Rollout_get_IsGarbage(this.unmanaged());
    }
  }
  public virtual unsafe int IsPermanent
  {
    get
    {
      return NativeMethods.Rollout_get_IsPermanent(this.unmanaged());
    }
  }
  /// <summary>
  /// MarkInUse and UnmarkInUse forward with no arguments. The wrapper doesn't count or pair them.
  /// </summary>
  public virtual unsafe void MarkInUse()
  {
    NativeMethods.Rollout_MarkInUse(this.unmanaged());
  }
  public virtual unsafe void UnmarkInUse()
  {
    NativeMethods.Rollout_UnmarkInUse(this.unmanaged());
  }
  /// <summary>
  /// An int getter that makes its native call on every read.
  /// </summary>
  public virtual unsafe int _HeapCopy
  {
    get
    {
      return NativeMethods.Rollout_get__HeapCopy(this.unmanaged());
    }
  }
  public virtual unsafe int IsInHeap
  {
    get
    {
      return NativeMethods.Rollout_get_IsInHeap(this.unmanaged());
    }
  }
  public virtual unsafe int IsOnStack
  {
    get
    {
      return NativeMethods.Rollout_get_IsOnStack(this.unmanaged());
    }
  }
  /// <summary>
  /// False for null. Otherwise other must be IImplementable or the cast throws, and the result is
  /// true when its Implementation's NativePointer matches this one.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.ICollectable other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// Runs only if Dispose wasn't called, since Dispose suppresses finalization. It takes the same
  /// release path.
  /// </summary>
  ~Rollout()
  {
    Dispose(false);
  }
  /// <summary>
  /// disposing isn't consulted, so the owning check in release alone decides whether the native
  /// object is deleted.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Releases now and stops the finalizer from running the release again later.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
