/*
 * Wraps a native transition object: every property and method passes the stored pointer to a
 * matching NativeMethods entry and returns the result without caching. TranInfo entries are
 * reached by index (GetTranInfo, SetTranInfo, ShiftTranInfo, DeleteTranInfo, InfoToTransition,
 * TransitionToInfo) or through the TranList property, with counts exposed by NTransInfo,
 * MaxTransInfo and TranListSize. Returned Transition, TranInfo and path_properties objects are new
 * non-owning wrappers. Snippet-typed properties pass their values to and from native code without
 * any wrapper conversion. Equality is by native pointer, and deletion on Dispose or finalization
 * happens only for owning instances.
 */
namespace Autodesk.Max.Wrappers
{
public class Transition : global::Autodesk.Max.IImplementable, IUnmanagedContainerTransition, global::Autodesk.Max.ITransition
{
  unsafe private global::Transition *unmanaged_;
  /// <summary>
  /// When false, neither Dispose nor the finalizer frees the native transition.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Deletion needs both ownership and a non-null pointer, and owning_ is cleared afterwards so a
    // repeated call is a no-op.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public Transition(global::Transition *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::Transition *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::Transition *__ConvertToUnmanaged(global::Autodesk.Max.ITransition managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null becomes a null pointer; any other object must expose an IUnmanagedContainerTransition
    // through Implementation, or the cast throws.
    return ((IUnmanagedContainerTransition)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedTransition();
  }
  unsafe public virtual global::Transition *unmanagedTransition()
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
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.ITransition Assign(global::Autodesk.Max.ITransition T)
  {
    // T is converted to a native pointer, and the pointer the native call returns is wrapped
    // without ownership, so the result is never a null reference and disposing it frees nothing.
    return new global::Autodesk.Max.Wrappers.Transition(NativeMethods.Transition_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.Transition.__ConvertToUnmanaged(T)), false);
  }
  public virtual unsafe void InfoToTransition(int i)
  {
    // The index is passed straight to native code; no range check happens here, and the same holds
    // for TransitionToInfo below.
    NativeMethods.Transition_InfoToTransition(this.unmanaged(), i);
  }
  public virtual unsafe void TransitionToInfo(int i)
  {
    NativeMethods.Transition_TransitionToInfo(this.unmanaged(), i);
  }
  public virtual unsafe int NewTranInfo
  {
    get
    {
      // This is a getter, yet it calls a native entry named NewTranInfo on every read and returns
      // its int result.
      return NativeMethods.Transition_get_NewTranInfo(this.unmanaged());
    }
  }
  public virtual unsafe void ShiftTranInfo(int TIindex, int storecurrent)
  {
    // Both arguments are ints passed unchanged; storecurrent is not converted to bool on the
    // managed side.
    NativeMethods.Transition_ShiftTranInfo(this.unmanaged(), TIindex, storecurrent);
  }
  public virtual unsafe void DeleteTranInfo(int TIindex)
  {
    // TIindex reaches native code unchecked; valid ranges are enforced, if at all, outside this
    // wrapper.
    NativeMethods.Transition_DeleteTranInfo(this.unmanaged(), TIindex);
  }
  /// <summary>
  /// The read returns an int while SetRandPercent takes a float, so reading and writing use
  /// different native calls and types.
  /// </summary>
  public virtual unsafe int RandPercent
  {
    get
    {
      return NativeMethods.Transition_get_RandPercent(this.unmanaged());
    }
  }
  public virtual unsafe void SetRandPercent(float r)
  {
    NativeMethods.Transition_SetRandPercent(this.unmanaged(), r);
  }
  public virtual unsafe float Cost_
  {
    get
    {
      return NativeMethods.Transition_get_Cost_(this.unmanaged());
    }
    set
    {
      NativeMethods.Transition_set_Cost_(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// This is a read-write int. Changing it here does nothing on the managed side beyond the native
  /// call.
  /// </summary>
  public virtual unsafe int TranListSize
  {
    get
    {
      return NativeMethods.Transition_get_TranListSize(this.unmanaged());
    }
    set
    {
      NativeMethods.Transition_set_TranListSize(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ISnippet FromSnippet
  {
    get
    {
      // The native return value is handed back as ISnippet directly, with no wrapper construction,
      // unlike the TranInfo and path_properties members.
      return NativeMethods.Transition_get_FromSnippet(this.unmanaged());
    }
    set
    {
      NativeMethods.Transition_set_FromSnippet(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ISnippet ToSnippet
  {
    get
    {
      return NativeMethods.Transition_get_ToSnippet(this.unmanaged());
    }
    set
    {
      NativeMethods.Transition_set_ToSnippet(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Active_ and Selected_ are bools, while Active and Selected further down are ints with their
  /// own native entries; the shown code does not tie the pairs together.
  /// </summary>
  public virtual unsafe bool Active_
  {
    get
    {
      return NativeMethods.Transition_get_Active_(this.unmanaged());
    }
    set
    {
      NativeMethods.Transition_set_Active_(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Selected_
  {
    get
    {
      return NativeMethods.Transition_get_Selected_(this.unmanaged());
    }
    set
    {
      NativeMethods.Transition_set_Selected_(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITranInfo GetTranInfo(int TIindex)
  {
    // Each call wraps the native entry without ownership, so the result must not outlive this
    // transition and disposing it frees nothing.
    return new global::Autodesk.Max.Wrappers.TranInfo(NativeMethods.Transition_GetTranInfo(this.unmanaged(), TIindex), false);
  }
  public virtual unsafe void SetTranInfo(int TIindex, global::Autodesk.Max.ITranInfo ti)
  {
    // ti is converted through TranInfo's converter and stored by native code at TIindex.
    NativeMethods.Transition_SetTranInfo(this.unmanaged(), TIindex, global::Autodesk.Max.Wrappers.TranInfo.__ConvertToUnmanaged(ti));
  }
  public virtual unsafe void UpdateUI(bool redraw)
  {
    // redraw is forwarded as a bool, and no managed state changes.
    NativeMethods.Transition_UpdateUI(this.unmanaged(), redraw);
  }
  public virtual unsafe global::Autodesk.Max.ISnippet From
  {
    get
    {
      return NativeMethods.Transition_get_From(this.unmanaged());
    }
    set
    {
      NativeMethods.Transition_set_From(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ISnippet To
  {
    get
    {
      return NativeMethods.Transition_get_To(this.unmanaged());
    }
    set
    {
      NativeMethods.Transition_set_To(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Active
  {
    get
    {
      return NativeMethods.Transition_get_Active(this.unmanaged());
    }
    set
    {
      NativeMethods.Transition_set_Active(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Selected
  {
    get
    {
      return NativeMethods.Transition_get_Selected(this.unmanaged());
    }
    set
    {
      NativeMethods.Transition_set_Selected(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Start1
  {
    get
    {
      return NativeMethods.Transition_get_Start1(this.unmanaged());
    }
    set
    {
      NativeMethods.Transition_set_Start1(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Start2
  {
    get
    {
      return NativeMethods.Transition_get_Start2(this.unmanaged());
    }
    set
    {
      NativeMethods.Transition_set_Start2(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Length
  {
    get
    {
      return NativeMethods.Transition_get_Length(this.unmanaged());
    }
    set
    {
      NativeMethods.Transition_set_Length(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Rolling1
  {
    get
    {
      return NativeMethods.Transition_get_Rolling1(this.unmanaged());
    }
    set
    {
      NativeMethods.Transition_set_Rolling1(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Rolling2
  {
    get
    {
      return NativeMethods.Transition_get_Rolling2(this.unmanaged());
    }
    set
    {
      NativeMethods.Transition_set_Rolling2(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Easein
  {
    get
    {
      return NativeMethods.Transition_get_Easein(this.unmanaged());
    }
    set
    {
      NativeMethods.Transition_set_Easein(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Easeout
  {
    get
    {
      return NativeMethods.Transition_get_Easeout(this.unmanaged());
    }
    set
    {
      NativeMethods.Transition_set_Easeout(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Angle
  {
    get
    {
      return NativeMethods.Transition_get_Angle(this.unmanaged());
    }
    set
    {
      NativeMethods.Transition_set_Angle(this.unmanaged(), value);
    }
  }
  public virtual unsafe float FlowAngle
  {
    get
    {
      return NativeMethods.Transition_get_FlowAngle(this.unmanaged());
    }
    set
    {
      NativeMethods.Transition_set_FlowAngle(this.unmanaged(), value);
    }
  }
  public virtual unsafe int TransFocus
  {
    get
    {
      return NativeMethods.Transition_get_TransFocus(this.unmanaged());
    }
    set
    {
      NativeMethods.Transition_set_TransFocus(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.Ipath_properties Prop
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.path_properties(NativeMethods.Transition_get_Prop(this.unmanaged()), false);
    }
  }
  public virtual unsafe int Randpct
  {
    get
    {
      return NativeMethods.Transition_get_Randpct(this.unmanaged());
    }
    set
    {
      NativeMethods.Transition_set_Randpct(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Cost
  {
    get
    {
      return NativeMethods.Transition_get_Cost(this.unmanaged());
    }
    set
    {
      NativeMethods.Transition_set_Cost(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Index
  {
    get
    {
      return NativeMethods.Transition_get_Index(this.unmanaged());
    }
    set
    {
      NativeMethods.Transition_set_Index(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// NTransInfo and MaxTransInfo are both writable ints; the wrapper keeps no relation between them
  /// or TranListSize.
  /// </summary>
  public virtual unsafe int NTransInfo
  {
    get
    {
      return NativeMethods.Transition_get_NTransInfo(this.unmanaged());
    }
    set
    {
      NativeMethods.Transition_set_NTransInfo(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MaxTransInfo
  {
    get
    {
      return NativeMethods.Transition_get_MaxTransInfo(this.unmanaged());
    }
    set
    {
      NativeMethods.Transition_set_MaxTransInfo(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITranInfo TranList
  {
    get
    {
      // The getter wraps the native pointer without ownership; the setter converts the given
      // TranInfo to a native pointer.
      return new global::Autodesk.Max.Wrappers.TranInfo(NativeMethods.Transition_get_TranList(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Transition_set_TranList(this.unmanaged(), global::Autodesk.Max.Wrappers.TranInfo.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// This returns the native char array with no setter; the text is reachable only through this
  /// read.
  /// </summary>
  public virtual unsafe char[] Note
  {
    get
    {
      return NativeMethods.Transition_get_Note(this.unmanaged());
    }
  }
  /// <summary>
  /// The window handle is moved as a raw IntPtr in both directions, without any wrapping.
  /// </summary>
  public virtual unsafe global::System.IntPtr Hwnd
  {
    get
    {
      return NativeMethods.Transition_get_Hwnd(this.unmanaged());
    }
    set
    {
      NativeMethods.Transition_set_Hwnd(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// This typed overload returns false for null and otherwise compares native pointers, like
  /// Equals(object).
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.ITransition other)
  {
    if (other == null)
    {
      return false;
    }
    // A non-null other whose class does not implement IImplementable makes this cast throw; one
    // whose Implementation is not an INativeObject compares as unequal.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~Transition()
  {
    // The finalizer path shares the same deletion logic as Dispose, because the disposing flag is
    // ignored.
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Suppressing finalization prevents a second trip through SendToPoolOrRunDestructor, although
    // the owning_ reset already makes that trip harmless.
    System.GC.SuppressFinalize(this);
  }
}
}
