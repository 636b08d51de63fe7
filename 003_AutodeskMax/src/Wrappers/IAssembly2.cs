/*
 * Wraps a native IAssembly2 pointer for managed code and manages that pointer's lifetime itself.
 * The constructor stores the pointer and an owning flag; every other member forwards unmanaged()
 * to one NativeMethods call, covering the assembly flags, save and load, function dispatch by id,
 * action state and interface lookup. Disposal, explicit or through the finalizer, deletes the
 * native object only when the wrapper owns it. Equality and hashing follow the native address, so
 * two wrappers over one pointer compare equal.
 */
namespace Autodesk.Max.Wrappers
{
/// <summary>
/// Implements IUnmanagedContainerIAssembly2 so __ConvertToUnmanaged can pull the pointer back out
/// of any IIAssembly2 whose Implementation is this class.
/// </summary>
public class IAssembly2 : global::Autodesk.Max.IImplementable, IUnmanagedContainerIAssembly2, global::Autodesk.Max.IIAssembly2
{
  /// <summary>
  /// Native object that all members forward to; it is assigned only by the constructor.
  /// </summary>
  unsafe private global::IAssembly2 *unmanaged_;
  /// <summary>
  /// True while this wrapper is responsible for deleting unmanaged_; cleared as soon as the delete
  /// has run.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes the native object at most once: only when owning and the pointer is non-null, and
  /// owning_ is reset afterwards so a repeated Dispose or a later finalizer does nothing.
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
  /// With owning false the wrapper only borrows the pointer and disposal leaves the native object
  /// alone; with true, Dispose or the finalizer deletes it.
  /// </summary>
  unsafe public IAssembly2(global::IAssembly2 *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  /// <summary>
  /// Being virtual, an override here changes the pointer used by unmanagedIAssembly2,
  /// NativePointer, GetHashCode and every forwarding member.
  /// </summary>
  unsafe public virtual global::IAssembly2 *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to null. Otherwise the pointer comes from the object's Implementation; if managed is
  /// not IImplementable, or its Implementation lacks IUnmanagedContainerIAssembly2, a cast throws
  /// InvalidCastException.
  /// </summary>
  unsafe public static global::IAssembly2 *__ConvertToUnmanaged(global::Autodesk.Max.IIAssembly2 managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIAssembly2)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIAssembly2();
  }
  unsafe public virtual global::IAssembly2 *unmanagedIAssembly2()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// Exposes the raw address as an IntPtr; Equals compares wrappers through this value.
  /// </summary>
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  /// <summary>
  /// Returns this, so for a plain IAssembly2 the converter above ends up at its own unmanaged().
  /// </summary>
  public virtual object Implementation {
    get {
      return this;
    }
  }
  /// <summary>
  /// Hash of the native address, which keeps it consistent with Equals, since that also compares
  /// addresses.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Two wrappers are equal when both expose the same NativePointer, regardless of their managed
  /// types or owning flags.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // If other's Implementation is not an INativeObject the right side is null and the
      // comparison yields false; objects that are not IImplementable, null included, fall through
      // to false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// Backed by its own pair of native calls, separate from AssemblyBBoxDisplay below; the two are
  /// not linked on the managed side.
  /// </summary>
  public virtual unsafe bool AssemblyBBoxDisplay_
  {
    get
    {
      return NativeMethods.IAssembly2_get_AssemblyBBoxDisplay_(this.unmanaged());
    }
    set
    {
      NativeMethods.IAssembly2_set_AssemblyBBoxDisplay_(this.unmanaged(), value);
    }
  }
  public virtual unsafe void SetAssemblyMember(bool b)
  {
    NativeMethods.IAssembly2_SetAssemblyMember(this.unmanaged(), b);
  }
  public virtual unsafe void SetAssemblyMemberOpen(bool b)
  {
    NativeMethods.IAssembly2_SetAssemblyMemberOpen(this.unmanaged(), b);
  }
  public virtual unsafe void SetAssemblyHead(bool b)
  {
    NativeMethods.IAssembly2_SetAssemblyHead(this.unmanaged(), b);
  }
  public virtual unsafe void SetAssemblyHeadOpen(bool b)
  {
    NativeMethods.IAssembly2_SetAssemblyHeadOpen(this.unmanaged(), b);
  }
  public virtual unsafe bool IsAssemblyMember
  {
    get
    {
      return NativeMethods.IAssembly2_get_IsAssemblyMember(this.unmanaged());
    }
  }
  public virtual unsafe bool IsAssemblyHead
  {
    get
    {
      return NativeMethods.IAssembly2_get_IsAssemblyHead(this.unmanaged());
    }
  }
  public virtual unsafe bool IsAssemblyMemberOpen
  {
    get
    {
      return NativeMethods.IAssembly2_get_IsAssemblyMemberOpen(this.unmanaged());
    }
  }
  public virtual unsafe bool IsAssemblyHeadOpen
  {
    get
    {
      return NativeMethods.IAssembly2_get_IsAssemblyHeadOpen(this.unmanaged());
    }
  }
  public virtual unsafe bool IsAssemblyHeadMemberOf(global::Autodesk.Max.IIAssembly assemblyHead)
  {
    return NativeMethods.IAssembly2_IsAssemblyHeadMemberOf(this.unmanaged(), global::Autodesk.Max.Wrappers.IAssembly.__ConvertToUnmanaged(assemblyHead));
  }
  public virtual unsafe bool AssemblyBBoxDisplay
  {
    get
    {
      return NativeMethods.IAssembly2_get_AssemblyBBoxDisplay(this.unmanaged());
    }
    set
    {
      NativeMethods.IAssembly2_set_AssemblyBBoxDisplay(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.IAssembly2_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.IAssembly2_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc GetDescByID(global::Autodesk.Max.IInterface_ID id)
  {
    return NativeMethods.IAssembly2_GetDescByID(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id));
  }
  /// <summary>
  /// Converts the result and parameter wrappers to native pointers, passes fid and t unchanged and
  /// returns the native int.
  /// </summary>
  public virtual unsafe int _DispatchFn(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams p)
  {
    return NativeMethods.IAssembly2__DispatchFn(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(p));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.IAssembly2_get_Desc(this.unmanaged());
    }
  }
  /// <summary>
  /// The four Invoke overloads differ only in whether t and a result wrapper are supplied; each
  /// maps to a NativeMethods.IAssembly2_Invoke overload of the same shape.
  /// </summary>
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IAssembly2_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IAssembly2_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IAssembly2_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IAssembly2_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  /// <summary>
  /// Returns the short id the native side reports for name, the same type that Invoke and
  /// _DispatchFn take as fid.
  /// </summary>
  public virtual unsafe short FindFn(string name)
  {
    return NativeMethods.IAssembly2_FindFn(this.unmanaged(), name);
  }
  /// <summary>
  /// IsEnabled, IsChecked and IsVisible return bool, while the GetIs... variants below return the
  /// native short result for the same actionID.
  /// </summary>
  public virtual unsafe bool IsEnabled(short actionID)
  {
    return NativeMethods.IAssembly2_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.IAssembly2_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.IAssembly2_IsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.IAssembly2_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.IAssembly2_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.IAssembly2_GetIsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      return NativeMethods.IAssembly2_get_ActionTable(this.unmanaged());
    }
  }
  public virtual unsafe void EnableActions(bool onOff)
  {
    NativeMethods.IAssembly2_EnableActions(this.unmanaged(), onOff);
  }
  /// <summary>
  /// Each read wraps the native id in a new Interface_ID built with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.IAssembly2_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.IAssembly2_get_LifetimeControl(this.unmanaged());
    }
  }
  /// <summary>
  /// The callback is converted with InterfaceNotifyCallback.__ConvertToUnmanaged;
  /// UnRegisterNotifyCallback converts its argument the same way.
  /// </summary>
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.IAssembly2_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.IAssembly2_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  /// <summary>
  /// Like CloneInterface and GetInterface, builds a new BaseInterface with owning false on every
  /// call, so repeated reads give distinct managed objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IAssembly2_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// ReleaseInterface and DeleteInterface act on the native object only and change neither
  /// unmanaged_ nor owning_.
  /// </summary>
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.IAssembly2_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.IAssembly2_DeleteInterface(this.unmanaged());
  }
  /// <summary>
  /// remapDir is passed on as a raw IntPtr without any conversion.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IAssembly2_CloneInterface(this.unmanaged(), remapDir), false);
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IAssembly2_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  /// <summary>
  /// Finalizer path: runs the same cleanup with disposing false when Dispose was never called.
  /// </summary>
  ~IAssembly2()
  {
    Dispose(false);
  }
  /// <summary>
  /// The disposing flag is not used here, so both the explicit and the finalizer path simply run
  /// SendToPoolOrRunDestructor.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Explicit release: cleans up first, then suppresses the finalizer so it does not run again for
  /// this object.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
