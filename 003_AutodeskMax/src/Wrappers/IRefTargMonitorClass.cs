/*
 * Wraps a native reference-target monitor class pointer and forwards a wide function-publishing
 * surface. That surface covers the monitored target and persist flag, descriptor lookup, dispatch
 * and Invoke by function ID, and action-state queries. It also covers notify-callback registration
 * and interface acquisition, release, deletion, cloning and lookup. Like the other self-standing
 * wrappers, an owning instance deletes the native object once, on Dispose or in the finalizer.
 * Results that are native interface objects are wrapped in new wrapper objects on each call,
 * created with owning set to false.
 */
namespace Autodesk.Max.Wrappers
{
public class IRefTargMonitorClass : global::Autodesk.Max.IImplementable, IUnmanagedContainerIRefTargMonitorClass, global::Autodesk.Max.IIRefTargMonitorClass
{
  /// <summary>
  /// Set only by the constructor and never reassigned, so every member below talks to the same
  /// native object.
  /// </summary>
  unsafe private global::IRefTargMonitorClass *unmanaged_;
  /// <summary>
  /// Taken from the constructor and cleared after the native delete. Only a true value lets
  /// SendToPoolOrRunDestructor delete.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// The guard allows at most one delete per wrapper, whichever of Dispose or the finalizer runs
  /// first.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public IRefTargMonitorClass(global::IRefTargMonitorClass *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IRefTargMonitorClass *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::IRefTargMonitorClass *__ConvertToUnmanaged(global::Autodesk.Max.IIRefTargMonitorClass managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIRefTargMonitorClass)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIRefTargMonitorClass();
  }
  unsafe public virtual global::IRefTargMonitorClass *unmanagedIRefTargMonitorClass()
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
  /// Hashes the native address so it agrees with Equals: two wrappers over one native object share
  /// a hash.
  /// </summary>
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
  /// <summary>
  /// Reads and writes both go to native code, and the setter converts the wrapper to its native
  /// pointer, so no managed copy of the target is kept here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget RefTarg
  {
    get
    {
      return NativeMethods.IRefTargMonitorClass_get_RefTarg(this.unmanaged());
    }
    set
    {
      NativeMethods.IRefTargMonitorClass_set_RefTarg(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool Persist
  {
    get
    {
      return NativeMethods.IRefTargMonitorClass_get_Persist(this.unmanaged());
    }
    set
    {
      NativeMethods.IRefTargMonitorClass_set_Persist(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc GetDescByID(global::Autodesk.Max.IInterface_ID id)
  {
    return NativeMethods.IRefTargMonitorClass_GetDescByID(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id));
  }
  /// <summary>
  /// fid selects the function and t is passed as the time argument. result and p are converted to
  /// native pointers before the dispatch call.
  /// </summary>
  public virtual unsafe int _DispatchFn(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams p)
  {
    return NativeMethods.IRefTargMonitorClass__DispatchFn(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(p));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.IRefTargMonitorClass_get_Desc(this.unmanaged());
    }
  }
  /// <summary>
  /// The four Invoke overloads differ only in whether a time and a result holder are supplied. Each
  /// converts its FPValue and FPParams wrappers and calls the matching native overload.
  /// </summary>
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IRefTargMonitorClass_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IRefTargMonitorClass_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IRefTargMonitorClass_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IRefTargMonitorClass_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  /// <summary>
  /// Returns the native short result, which has the same type as the fid taken by Invoke and
  /// _DispatchFn.
  /// </summary>
  public virtual unsafe short FindFn(string name)
  {
    return NativeMethods.IRefTargMonitorClass_FindFn(this.unmanaged(), name);
  }
  /// <summary>
  /// The bool queries and the short Get forms below each take an action ID and return the native
  /// answer unchanged. The two forms reach different native entry points.
  /// </summary>
  public virtual unsafe bool IsEnabled(short actionID)
  {
    return NativeMethods.IRefTargMonitorClass_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.IRefTargMonitorClass_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.IRefTargMonitorClass_IsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.IRefTargMonitorClass_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.IRefTargMonitorClass_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.IRefTargMonitorClass_GetIsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      return NativeMethods.IRefTargMonitorClass_get_ActionTable(this.unmanaged());
    }
  }
  public virtual unsafe void EnableActions(bool onOff)
  {
    NativeMethods.IRefTargMonitorClass_EnableActions(this.unmanaged(), onOff);
  }
  /// <summary>
  /// Builds a new Interface_ID wrapper with owning false on every read, so repeated reads give
  /// distinct wrapper objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.IRefTargMonitorClass_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.IRefTargMonitorClass_get_LifetimeControl(this.unmanaged());
    }
  }
  /// <summary>
  /// The callback wrapper is converted to its native pointer, and the native bool result is
  /// returned as is.
  /// </summary>
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.IRefTargMonitorClass_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.IRefTargMonitorClass_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  /// <summary>
  /// Although it is a property, each read calls the native acquire and wraps the result in a new
  /// non-owning BaseInterface. ReleaseInterface is a separate call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IRefTargMonitorClass_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.IRefTargMonitorClass_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.IRefTargMonitorClass_DeleteInterface(this.unmanaged());
  }
  /// <summary>
  /// remapDir is an IntPtr passed through untouched. The clone comes back in a new non-owning
  /// BaseInterface.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IRefTargMonitorClass_CloneInterface(this.unmanaged(), remapDir), false);
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IRefTargMonitorClass_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  ~IRefTargMonitorClass()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Suppressing finalization after the guarded delete means the finalizer will not run cleanup
  /// again for this instance.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
