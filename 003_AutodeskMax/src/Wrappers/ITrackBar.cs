/*
 * Wraps a native track bar pointer, and each member forwards to a NativeMethods entry point with
 * the stored pointer first. Besides display settings, it forwards a by-id function interface
 * (descriptor lookup, FindFn, Invoke and _DispatchFn), action state queries and interface lifetime
 * calls. Wrapper arguments become native pointers through their classes' __ConvertToUnmanaged, and
 * results that do get wrapped come back as new objects with owning false. Equality and hashing use
 * the native address, and disposal deletes the native object only when this wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
public class ITrackBar : global::Autodesk.Max.IImplementable, IUnmanagedContainerITrackBar, global::Autodesk.Max.IITrackBar
{
  /// <summary>
  /// Raw address of the native track bar. It is set only in the constructor and reached through
  /// unmanaged().
  /// </summary>
  unsafe private global::ITrackBar *unmanaged_;
  /// <summary>
  /// True when this wrapper must delete the native track bar. It is cleared once the delete has
  /// run.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes only when owning and non-null, then clears owning so a repeated Dispose does not
  /// delete twice. The pointer value stays as it was.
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
  /// Stores the pointer unchecked; owning decides whether disposal deletes it.
  /// </summary>
  unsafe public ITrackBar(global::ITrackBar *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ITrackBar *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to a null pointer. Otherwise the object's Implementation must be an
  /// IUnmanagedContainerITrackBar, or the cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::ITrackBar *__ConvertToUnmanaged(global::Autodesk.Max.IITrackBar managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerITrackBar)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedITrackBar();
  }
  unsafe public virtual global::ITrackBar *unmanagedITrackBar()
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
  /// Hashes the native address, so it stays consistent with Equals across separate wrappers of one
  /// track bar.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Returns false for non-IImplementable objects, or when the other Implementation is not an
  /// INativeObject; otherwise it compares native pointers.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe void SetVisible(bool bVisible)
  {
    NativeMethods.ITrackBar_SetVisible(this.unmanaged(), bVisible);
  }
  /// <summary>
  /// Passes the start time and direction unchanged and returns the native int. No range check
  /// happens here.
  /// </summary>
  public virtual unsafe int GetNextKey(int tStart, bool bForward)
  {
    return NativeMethods.ITrackBar_GetNextKey(this.unmanaged(), tStart, bForward);
  }
  public virtual unsafe void RedrawTrackBar(bool bForce)
  {
    NativeMethods.ITrackBar_RedrawTrackBar(this.unmanaged(), bForce);
  }
  public virtual unsafe bool IsVisible_
  {
    get
    {
      return NativeMethods.ITrackBar_get_IsVisible_(this.unmanaged());
    }
  }
  /// <summary>
  /// Filter is a raw uint passed both ways; the wrapper applies no mask of its own.
  /// </summary>
  public virtual unsafe uint Filter
  {
    get
    {
      return NativeMethods.ITrackBar_get_Filter(this.unmanaged());
    }
    set
    {
      NativeMethods.ITrackBar_set_Filter(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowFrames
  {
    get
    {
      return NativeMethods.ITrackBar_get_ShowFrames(this.unmanaged());
    }
    set
    {
      NativeMethods.ITrackBar_set_ShowFrames(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowAudio
  {
    get
    {
      return NativeMethods.ITrackBar_get_ShowAudio(this.unmanaged());
    }
    set
    {
      NativeMethods.ITrackBar_set_ShowAudio(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowSelectionRange
  {
    get
    {
      return NativeMethods.ITrackBar_get_ShowSelectionRange(this.unmanaged());
    }
    set
    {
      NativeMethods.ITrackBar_set_ShowSelectionRange(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool SnapToFrames
  {
    get
    {
      return NativeMethods.ITrackBar_get_SnapToFrames(this.unmanaged());
    }
    set
    {
      NativeMethods.ITrackBar_set_SnapToFrames(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// KeyTransparency, SelKeyTransparency and CursorTransparency pass ints both ways unchanged. The
  /// wrapper does not check their range.
  /// </summary>
  public virtual unsafe int KeyTransparency
  {
    get
    {
      return NativeMethods.ITrackBar_get_KeyTransparency(this.unmanaged());
    }
    set
    {
      NativeMethods.ITrackBar_set_KeyTransparency(this.unmanaged(), value);
    }
  }
  public virtual unsafe int SelKeyTransparency
  {
    get
    {
      return NativeMethods.ITrackBar_get_SelKeyTransparency(this.unmanaged());
    }
    set
    {
      NativeMethods.ITrackBar_set_SelKeyTransparency(this.unmanaged(), value);
    }
  }
  public virtual unsafe int CursorTransparency
  {
    get
    {
      return NativeMethods.ITrackBar_get_CursorTransparency(this.unmanaged());
    }
    set
    {
      NativeMethods.ITrackBar_set_CursorTransparency(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc GetDescByID(global::Autodesk.Max.IInterface_ID id)
  {
    // Converts the id through Interface_ID and returns the descriptor as NativeMethods gives it,
    // with no wrapper built here.
    return NativeMethods.ITrackBar_GetDescByID(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id));
  }
  public virtual unsafe int _DispatchFn(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams p)
  {
    // Forwards the function id and time unchanged. result and p become native pointers through
    // FPValue and FPParams conversion before the call.
    return NativeMethods.ITrackBar__DispatchFn(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(p));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.ITrackBar_get_Desc(this.unmanaged());
    }
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    // The four Invoke overloads differ only in whether a time and a result holder are passed. Each
    // maps to the NativeMethods overload with the same argument list.
    return NativeMethods.ITrackBar_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.ITrackBar_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.ITrackBar_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.ITrackBar_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe short FindFn(string name)
  {
    // Returns a short, the same type that Invoke and _DispatchFn take as fid.
    return NativeMethods.ITrackBar_FindFn(this.unmanaged(), name);
  }
  public virtual unsafe bool IsEnabled(short actionID)
  {
    // IsEnabled, IsChecked and IsVisible return bool, while the GetIs variants below return short
    // for the same action id. Every one passes the id through unchanged.
    return NativeMethods.ITrackBar_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.ITrackBar_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.ITrackBar_IsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.ITrackBar_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.ITrackBar_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.ITrackBar_GetIsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      return NativeMethods.ITrackBar_get_ActionTable(this.unmanaged());
    }
  }
  public virtual unsafe void EnableActions(bool onOff)
  {
    NativeMethods.ITrackBar_EnableActions(this.unmanaged(), onOff);
  }
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      // Each read wraps the returned pointer in a new Interface_ID with owning false.
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.ITrackBar_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.ITrackBar_get_LifetimeControl(this.unmanaged());
    }
  }
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    // Register and UnRegister each convert the callback wrapper to a native pointer through
    // InterfaceNotifyCallback before forwarding.
    return NativeMethods.ITrackBar_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.ITrackBar_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  /// <summary>
  /// Because this is a property, every read makes a fresh native call and wraps the result in a new
  /// BaseInterface with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.ITrackBar_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    // ReleaseInterface and DeleteInterface forward with no managed-side state, and they leave this
    // wrapper's owning flag untouched.
    NativeMethods.ITrackBar_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.ITrackBar_DeleteInterface(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    // remapDir passes as a raw IntPtr, and the clone is wrapped with owning false.
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.ITrackBar_CloneInterface(this.unmanaged(), remapDir), false);
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    // Converts the id through Interface_ID, then wraps the result in a new BaseInterface with
    // owning false.
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.ITrackBar_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  /// <summary>
  /// Finalizer path into the same owning-guarded delete as Dispose().
  /// </summary>
  ~ITrackBar()
  {
    Dispose(false);
  }
  /// <summary>
  /// The disposing flag is not read; both paths end in SendToPoolOrRunDestructor.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // The delete has already run, so finalization is suppressed.
    System.GC.SuppressFinalize(this);
  }
}
}
