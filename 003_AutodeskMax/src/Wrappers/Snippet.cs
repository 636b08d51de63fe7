/*
 * Wraps a native Snippet pointer and exposes its data and operations to managed code: timing and
 * layout values, clip name and file asset, links to the next snippet and to an animal object, and
 * transitions to other snippets. Each member forwards to its own NativeMethods entry. Arguments
 * are converted with their __ConvertToUnmanaged helpers, and returned pointers are wrapped in
 * fresh non-owning wrappers. Pairs such as Start and Start_, or Active and Active_, call separate
 * native accessors and share no state here. Lifetime follows the owning flag, and equality uses
 * the native address.
 */
namespace Autodesk.Max.Wrappers
{
public class Snippet : global::Autodesk.Max.IImplementable, IUnmanagedContainerSnippet, global::Autodesk.Max.ISnippet
{
  /// <summary>
  /// The native object this wrapper forwards to; it is set once in the constructor and never
  /// reassigned.
  /// </summary>
  unsafe private global::Snippet *unmanaged_;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared after the delete so that
  /// the delete runs at most once per wrapper.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Calls NativeMethods.Delete only when owning_ is true and the pointer is non-null; Dispose()
  /// and the finalizer both reach this through Dispose(bool).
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
  /// A null pointer is accepted; members then pass null on to NativeMethods.
  /// </summary>
  unsafe public Snippet(global::Snippet *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::Snippet *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::Snippet *__ConvertToUnmanaged(global::Autodesk.Max.ISnippet managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Returns null for null; otherwise Implementation must implement IUnmanagedContainerSnippet or
    // the cast throws InvalidCastException, and a null Implementation makes the call throw
    // NullReferenceException.
    return ((IUnmanagedContainerSnippet)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSnippet();
  }
  unsafe public virtual global::Snippet *unmanagedSnippet()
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
    // Uses the native address, so it agrees with both Equals overloads.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // Wrappers around the same native Snippet compare equal even when built separately, as
      // happens on every read of Next; an Implementation that is not an INativeObject gives a null
      // right side and false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int Visited
  {
    get
    {
      return NativeMethods.Snippet_get_Visited(this.unmanaged());
    }
    set
    {
      NativeMethods.Snippet_set_Visited(this.unmanaged(), value);
    }
  }
  public virtual unsafe float DistanceToStop
  {
    get
    {
      return NativeMethods.Snippet_get_DistanceToStop(this.unmanaged());
    }
    set
    {
      NativeMethods.Snippet_set_DistanceToStop(this.unmanaged(), value);
    }
  }
  public virtual unsafe float DistanceToLoop
  {
    get
    {
      return NativeMethods.Snippet_get_DistanceToLoop(this.unmanaged());
    }
    set
    {
      NativeMethods.Snippet_set_DistanceToLoop(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Start
  {
    get
    {
      return NativeMethods.Snippet_get_Start(this.unmanaged());
    }
    set
    {
      NativeMethods.Snippet_set_Start(this.unmanaged(), value);
    }
  }
  public virtual unsafe int End
  {
    get
    {
      return NativeMethods.Snippet_get_End(this.unmanaged());
    }
    set
    {
      NativeMethods.Snippet_set_End(this.unmanaged(), value);
    }
  }
  public virtual unsafe char[] Sname
  {
    get
    {
      // Sname is read-only here and returns the array as NativeMethods produces it.
      return NativeMethods.Snippet_get_Sname(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser File
  {
    get
    {
      // File has only a getter, unlike File_, which also has a setter; both return new non-owning
      // AssetUser wrappers.
      return new global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser(NativeMethods.Snippet_get_File(this.unmanaged()), false);
    }
  }
  public virtual unsafe int Posx
  {
    get
    {
      return NativeMethods.Snippet_get_Posx(this.unmanaged());
    }
    set
    {
      NativeMethods.Snippet_set_Posx(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Posy
  {
    get
    {
      return NativeMethods.Snippet_get_Posy(this.unmanaged());
    }
    set
    {
      NativeMethods.Snippet_set_Posy(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Width
  {
    get
    {
      return NativeMethods.Snippet_get_Width(this.unmanaged());
    }
    set
    {
      NativeMethods.Snippet_set_Width(this.unmanaged(), value);
    }
  }
  public virtual unsafe int NTrans
  {
    get
    {
      return NativeMethods.Snippet_get_NTrans(this.unmanaged());
    }
    set
    {
      NativeMethods.Snippet_set_NTrans(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Curtime
  {
    get
    {
      return NativeMethods.Snippet_get_Curtime(this.unmanaged());
    }
    set
    {
      NativeMethods.Snippet_set_Curtime(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Active
  {
    get
    {
      return NativeMethods.Snippet_get_Active(this.unmanaged());
    }
    set
    {
      NativeMethods.Snippet_set_Active(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Validload
  {
    get
    {
      return NativeMethods.Snippet_get_Validload(this.unmanaged());
    }
    set
    {
      NativeMethods.Snippet_set_Validload(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Randstart
  {
    get
    {
      return NativeMethods.Snippet_get_Randstart(this.unmanaged());
    }
    set
    {
      NativeMethods.Snippet_set_Randstart(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Randstartpct
  {
    get
    {
      return NativeMethods.Snippet_get_Randstartpct(this.unmanaged());
    }
    set
    {
      NativeMethods.Snippet_set_Randstartpct(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITransition Transitions
  {
    get
    {
      // Returns a single new non-owning Transition wrapper around whatever pointer the native
      // getter gives.
      return new global::Autodesk.Max.Wrappers.Transition(NativeMethods.Snippet_get_Transitions(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Snippet_set_Transitions(this.unmanaged(), global::Autodesk.Max.Wrappers.Transition.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::System.IntPtr Hwnd
  {
    get
    {
      return NativeMethods.Snippet_get_Hwnd(this.unmanaged());
    }
    set
    {
      NativeMethods.Snippet_set_Hwnd(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Orgposx
  {
    get
    {
      return NativeMethods.Snippet_get_Orgposx(this.unmanaged());
    }
    set
    {
      NativeMethods.Snippet_set_Orgposx(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Orgposy
  {
    get
    {
      return NativeMethods.Snippet_get_Orgposy(this.unmanaged());
    }
    set
    {
      NativeMethods.Snippet_set_Orgposy(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ISnippet Next
  {
    get
    {
      // A null native next pointer still produces a non-null Snippet wrapper whose NativePointer
      // is IntPtr.Zero, so loops over Next must stop on that value rather than on null.
      return new global::Autodesk.Max.Wrappers.Snippet(NativeMethods.Snippet_get_Next(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Snippet_set_Next(this.unmanaged(), global::Autodesk.Max.Wrappers.Snippet.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.Ianimal A
  {
    get
    {
      // Each read wraps the pointer in a new non-owning animal wrapper.
      return new global::Autodesk.Max.Wrappers.animal(NativeMethods.Snippet_get_A(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Snippet_set_A(this.unmanaged(), global::Autodesk.Max.Wrappers.animal.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void ClearActiveTransitions()
  {
    NativeMethods.Snippet_ClearActiveTransitions(this.unmanaged());
  }
  public virtual unsafe void ClearSelectedTransitions()
  {
    NativeMethods.Snippet_ClearSelectedTransitions(this.unmanaged());
  }
  public virtual unsafe int ActivateTransitionTo(global::Autodesk.Max.ISnippet toSN)
  {
    // toSN is converted to a native pointer, with null staying null; the int result is passed back
    // unchanged.
    return NativeMethods.Snippet_ActivateTransitionTo(this.unmanaged(), global::Autodesk.Max.Wrappers.Snippet.__ConvertToUnmanaged(toSN));
  }
  public virtual unsafe global::Autodesk.Max.ITransition GetTransitionTo(global::Autodesk.Max.ISnippet toSN)
  {
    // Always returns a wrapper, even when the native lookup gives a null pointer, so check
    // NativePointer to tell whether a transition was found.
    return new global::Autodesk.Max.Wrappers.Transition(NativeMethods.Snippet_GetTransitionTo(this.unmanaged(), global::Autodesk.Max.Wrappers.Snippet.__ConvertToUnmanaged(toSN)), false);
  }
  public virtual unsafe int GetTransitionIndex(global::Autodesk.Max.ITransition theTR)
  {
    return NativeMethods.Snippet_GetTransitionIndex(this.unmanaged(), global::Autodesk.Max.Wrappers.Transition.__ConvertToUnmanaged(theTR));
  }
  public virtual unsafe float AddTransition(global::Autodesk.Max.ISnippet child, int optimize)
  {
    // child becomes a native pointer through Snippet.__ConvertToUnmanaged; optimize is forwarded
    // as an int, and the float result is returned unchanged.
    return NativeMethods.Snippet_AddTransition(this.unmanaged(), global::Autodesk.Max.Wrappers.Snippet.__ConvertToUnmanaged(child), optimize);
  }
  public virtual unsafe float ComputeTransitionPoints(global::Autodesk.Max.ITransition nTR, global::Autodesk.Max.ISnippet Src, global::Autodesk.Max.ISnippet Dest, int preference, int optimize)
  {
    // Src and Dest go through Snippet.__ConvertToUnmanaged, so a null one reaches the native call
    // as a null pointer.
    return NativeMethods.Snippet_ComputeTransitionPoints(this.unmanaged(), global::Autodesk.Max.Wrappers.Transition.__ConvertToUnmanaged(nTR), global::Autodesk.Max.Wrappers.Snippet.__ConvertToUnmanaged(Src), global::Autodesk.Max.Wrappers.Snippet.__ConvertToUnmanaged(Dest), preference, optimize);
  }
  public virtual unsafe float ComputeOptimalTransitionPoints(bool SearchAll, int PrefTranLen, int SearchBefore, int SearchAfter, global::Autodesk.Max.ITransition nTR, global::Autodesk.Max.ISnippet Src, global::Autodesk.Max.ISnippet Dst)
  {
    // The search flag and counts pass through unchanged; only nTR, Src and Dst are converted to
    // native pointers.
    return NativeMethods.Snippet_ComputeOptimalTransitionPoints(this.unmanaged(), SearchAll, PrefTranLen, SearchBefore, SearchAfter, global::Autodesk.Max.Wrappers.Transition.__ConvertToUnmanaged(nTR), global::Autodesk.Max.Wrappers.Snippet.__ConvertToUnmanaged(Src), global::Autodesk.Max.Wrappers.Snippet.__ConvertToUnmanaged(Dst));
  }
  public virtual unsafe void RecomputeTransitions()
  {
    NativeMethods.Snippet_RecomputeTransitions(this.unmanaged());
  }
  public virtual unsafe int DeleteTransitionsTo(global::Autodesk.Max.ISnippet child)
  {
    return NativeMethods.Snippet_DeleteTransitionsTo(this.unmanaged(), global::Autodesk.Max.Wrappers.Snippet.__ConvertToUnmanaged(child));
  }
  public virtual unsafe int DeleteTransition(int index)
  {
    // index is not range-checked in this wrapper.
    return NativeMethods.Snippet_DeleteTransition(this.unmanaged(), index);
  }
  public virtual unsafe void DeleteSelectedTransitions(global::Autodesk.Max.IMoFlow MF)
  {
    // MF is converted through MoFlow.__ConvertToUnmanaged before the call.
    NativeMethods.Snippet_DeleteSelectedTransitions(this.unmanaged(), global::Autodesk.Max.Wrappers.MoFlow.__ConvertToUnmanaged(MF));
  }
  public virtual unsafe bool IsChild(global::Autodesk.Max.ISnippet Child)
  {
    return NativeMethods.Snippet_IsChild(this.unmanaged(), global::Autodesk.Max.Wrappers.Snippet.__ConvertToUnmanaged(Child));
  }
  public virtual unsafe void UpdateUI()
  {
    NativeMethods.Snippet_UpdateUI(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.ISnippet Assign(global::Autodesk.Max.ISnippet SN)
  {
    // The returned pointer is wrapped without ownership, so disposing the result never deletes the
    // native snippet, because SendToPoolOrRunDestructor skips pointers it does not own.
    return new global::Autodesk.Max.Wrappers.Snippet(NativeMethods.Snippet_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.Snippet.__ConvertToUnmanaged(SN)), false);
  }
  public virtual unsafe int LoadFile(bool UpdateTheUI, int ErrorType)
  {
    // UpdateTheUI and ErrorType are passed straight to the native loader, and the int result is
    // returned unchanged.
    return NativeMethods.Snippet_LoadFile(this.unmanaged(), UpdateTheUI, ErrorType);
  }
  public virtual unsafe int Start_
  {
    get
    {
      // Start_ reads through its own native accessor, separate from Start; nothing here keeps the
      // two in step.
      return NativeMethods.Snippet_get_Start_(this.unmanaged());
    }
    set
    {
      NativeMethods.Snippet_set_Start_(this.unmanaged(), value);
    }
  }
  public virtual unsafe int End_
  {
    get
    {
      return NativeMethods.Snippet_get_End_(this.unmanaged());
    }
    set
    {
      NativeMethods.Snippet_set_End_(this.unmanaged(), value);
    }
  }
  public virtual unsafe string ClipName
  {
    get
    {
      return NativeMethods.Snippet_get_ClipName(this.unmanaged());
    }
    set
    {
      NativeMethods.Snippet_set_ClipName(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser File_
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser(NativeMethods.Snippet_get_File_(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Snippet_set_File_(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IIPoint2 Position
  {
    get
    {
      // Position returns a new non-owning IPoint2 wrapper on each read.
      return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.Snippet_get_Position(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Snippet_set_Position(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool Active_
  {
    get
    {
      // Active_ is a bool, while Active is an int read by a different native accessor.
      return NativeMethods.Snippet_get_Active_(this.unmanaged());
    }
    set
    {
      NativeMethods.Snippet_set_Active_(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RandStart
  {
    get
    {
      return NativeMethods.Snippet_get_RandStart(this.unmanaged());
    }
    set
    {
      NativeMethods.Snippet_set_RandStart(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RandStartPercent
  {
    get
    {
      // RandStartPercent has no setter; writes go through SetRandStartPercent, which takes an int.
      return NativeMethods.Snippet_get_RandStartPercent(this.unmanaged());
    }
  }
  public virtual unsafe void SetRandStartPercent(int rsp)
  {
    NativeMethods.Snippet_SetRandStartPercent(this.unmanaged(), rsp);
  }
  public virtual unsafe int NumTransitions
  {
    get
    {
      // NumTransitions is read-only and comes from the native side on each access.
      return NativeMethods.Snippet_get_NumTransitions(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ITransition GetTransition(int Tindex)
  {
    // Tindex is passed without a bounds check, and the result is always a new non-owning wrapper.
    return new global::Autodesk.Max.Wrappers.Transition(NativeMethods.Snippet_GetTransition(this.unmanaged(), Tindex), false);
  }
  public virtual unsafe void SetTransition(int Tindex, global::Autodesk.Max.ITransition ti)
  {
    // ti is converted through Transition.__ConvertToUnmanaged before the call; Tindex is not
    // range-checked here.
    NativeMethods.Snippet_SetTransition(this.unmanaged(), Tindex, global::Autodesk.Max.Wrappers.Transition.__ConvertToUnmanaged(ti));
  }
  /// <summary>
  /// Chosen over Equals(object) when the argument's static type is ISnippet; null gives false, and
  /// an argument whose object is not IImplementable makes the cast throw InvalidCastException.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.ISnippet other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~Snippet()
  {
    // The finalizer passes false, but Dispose(bool) ignores the flag, so both paths release the
    // same way.
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Stops the finalizer from running after an explicit Dispose.
    System.GC.SuppressFinalize(this);
  }
}
}
