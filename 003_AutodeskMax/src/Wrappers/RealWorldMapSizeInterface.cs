/*
 * Wraps a native RealWorldMapSizeInterface, exposing its UsePhysicalScaleUVs switch along with the
 * function-call and interface-lifetime members it carries. FindFn turns a name into a short, the
 * same type as the fid that Invoke and _DispatchFn accept. Those calls also take optional time and
 * result arguments, and action ids feed the IsEnabled, IsChecked and IsVisible queries.
 * Descriptors and the action table come back as NativeMethods results, while interface pointers
 * and ids are wrapped without ownership. Equality follows the native pointer, and owning_ governs
 * deletion.
 */
namespace Autodesk.Max.Wrappers
{
public class RealWorldMapSizeInterface : global::Autodesk.Max.IImplementable, IUnmanagedContainerRealWorldMapSizeInterface, global::Autodesk.Max.IRealWorldMapSizeInterface
{
  unsafe private global::RealWorldMapSizeInterface *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// The native delete happens only for owning wrappers with a non-null pointer, and at most once,
  /// because owning_ is cleared right after.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public RealWorldMapSizeInterface(global::RealWorldMapSizeInterface *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::RealWorldMapSizeInterface *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to a null pointer. Any other value must expose an Implementation that is an
  /// IUnmanagedContainerRealWorldMapSizeInterface, or a cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::RealWorldMapSizeInterface *__ConvertToUnmanaged(global::Autodesk.Max.IRealWorldMapSizeInterface managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerRealWorldMapSizeInterface)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRealWorldMapSizeInterface();
  }
  unsafe public virtual global::RealWorldMapSizeInterface *unmanagedRealWorldMapSizeInterface()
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
  /// <summary>
  /// False for anything that is not IImplementable. Otherwise it compares native pointers, and an
  /// Implementation that is not an INativeObject makes the nullable comparison false.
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
  /// Each access is one native call; the flag is not held on the managed side.
  /// </summary>
  public virtual unsafe bool UsePhysicalScaleUVs
  {
    get
    {
      return NativeMethods.RealWorldMapSizeInterface_get_UsePhysicalScaleUVs(this.unmanaged());
    }
    set
    {
      NativeMethods.RealWorldMapSizeInterface_set_UsePhysicalScaleUVs(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc GetDescByID(global::Autodesk.Max.IInterface_ID id)
  {
    return NativeMethods.RealWorldMapSizeInterface_GetDescByID(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id));
  }
  /// <summary>
  /// fid and t are passed through as given. result and p are converted to native pointers, with
  /// null becoming a null pointer.
  /// </summary>
  public virtual unsafe int _DispatchFn(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams p)
  {
    return NativeMethods.RealWorldMapSizeInterface__DispatchFn(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(p));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.RealWorldMapSizeInterface_get_Desc(this.unmanaged());
    }
  }
  /// <summary>
  /// The four Invoke overloads differ only in whether the time t and a result FPValue are supplied.
  /// Each passes the arguments it has to the same-named native entry and returns that call's int
  /// result.
  /// </summary>
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.RealWorldMapSizeInterface_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.RealWorldMapSizeInterface_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.RealWorldMapSizeInterface_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.RealWorldMapSizeInterface_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  /// <summary>
  /// name is handed to the native call as a managed string, and the short it returns is passed back
  /// unchanged.
  /// </summary>
  public virtual unsafe short FindFn(string name)
  {
    return NativeMethods.RealWorldMapSizeInterface_FindFn(this.unmanaged(), name);
  }
  /// <summary>
  /// IsEnabled, IsChecked and IsVisible return bool for an action id, while the GetIs... variants
  /// return the native short as is.
  /// </summary>
  public virtual unsafe bool IsEnabled(short actionID)
  {
    return NativeMethods.RealWorldMapSizeInterface_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.RealWorldMapSizeInterface_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.RealWorldMapSizeInterface_IsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.RealWorldMapSizeInterface_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.RealWorldMapSizeInterface_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.RealWorldMapSizeInterface_GetIsVisible(this.unmanaged(), actionID);
  }
  /// <summary>
  /// Returned directly from NativeMethods, not wrapped here; LifetimeControl below is read the same
  /// way.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      return NativeMethods.RealWorldMapSizeInterface_get_ActionTable(this.unmanaged());
    }
  }
  public virtual unsafe void EnableActions(bool onOff)
  {
    NativeMethods.RealWorldMapSizeInterface_EnableActions(this.unmanaged(), onOff);
  }
  /// <summary>
  /// Builds a new non-owning Interface_ID wrapper on every read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.RealWorldMapSizeInterface_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.RealWorldMapSizeInterface_get_LifetimeControl(this.unmanaged());
    }
  }
  /// <summary>
  /// incb is converted through InterfaceNotifyCallback.__ConvertToUnmanaged, and a null incb is
  /// sent as a null pointer; UnRegisterNotifyCallback converts it the same way.
  /// </summary>
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.RealWorldMapSizeInterface_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.RealWorldMapSizeInterface_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  /// <summary>
  /// Although this is a property, each read makes the native call and wraps the result in a new
  /// non-owning BaseInterface. ReleaseInterface and DeleteInterface below are separate native calls
  /// and touch neither owning_ nor this wrapper's pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.RealWorldMapSizeInterface_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.RealWorldMapSizeInterface_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.RealWorldMapSizeInterface_DeleteInterface(this.unmanaged());
  }
  /// <summary>
  /// remapDir is a raw IntPtr passed through unchanged. The clone is wrapped without ownership, so
  /// disposing the wrapper does not free it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.RealWorldMapSizeInterface_CloneInterface(this.unmanaged(), remapDir), false);
  }
  /// <summary>
  /// A new BaseInterface wrapper is created even when native code returns null, so the result is
  /// never null.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.RealWorldMapSizeInterface_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  /// <summary>
  /// Runs only if Dispose() was never called, and goes through the same owning-only release.
  /// </summary>
  ~RealWorldMapSizeInterface()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Releases the native object now when this wrapper owns it, and stops the finalizer from running
  /// later.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
