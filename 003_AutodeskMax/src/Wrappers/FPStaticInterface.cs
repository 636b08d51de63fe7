/*
 * Wraps a native FPStaticInterface pointer and forwards every member to a NativeMethods entry
 * point on that pointer, keeping no state beyond the pointer and an ownership flag. Its members
 * cover the descriptor's fields, the calls that build a descriptor, function lookup and dispatch
 * by id, action state queries and the base interface lifetime calls. Wrapper arguments become
 * native pointers through each type's __ConvertToUnmanaged, and object results come back either as
 * new non-owning wrappers or straight from NativeMethods. The class has no finalizer, so an owned
 * native object is deleted only when Dispose is called.
 */
namespace Autodesk.Max.Wrappers
{
public class FPStaticInterface : global::Autodesk.Max.IImplementable, IUnmanagedContainerFPStaticInterface, global::Autodesk.Max.IFPStaticInterface
{
  /// <summary>
  /// Native object behind this wrapper; members use the virtual unmanaged(), while
  /// SendToPoolOrRunDestructor reads this field directly.
  /// </summary>
  unsafe private global::FPStaticInterface *unmanaged_;
  /// <summary>
  /// True when Dispose must delete the native object; reset after the delete so a second Dispose
  /// does nothing.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public FPStaticInterface(global::FPStaticInterface *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::FPStaticInterface *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::FPStaticInterface *__ConvertToUnmanaged(global::Autodesk.Max.IFPStaticInterface managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Unwraps via Implementation, so any IImplementable whose Implementation is an
    // FPStaticInterface yields its pointer; another type throws InvalidCastException.
    return ((IUnmanagedContainerFPStaticInterface)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedFPStaticInterface();
  }
  unsafe public virtual global::FPStaticInterface *unmanagedFPStaticInterface()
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
    // Hashes the native address, matching the address comparison in Equals.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // False when the other Implementation is not an INativeObject, because the ?. yields null
      // and null never equals an IntPtr.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id_
  {
    get
    {
      // Each read wraps the returned pointer in a new Interface_ID with owning false, so releasing
      // it leaves the id alone.
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.FPStaticInterface_get_Id_(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FPStaticInterface_set_Id_(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe string InternalName
  {
    get
    {
      return NativeMethods.FPStaticInterface_get_InternalName(this.unmanaged());
    }
    set
    {
      NativeMethods.FPStaticInterface_set_InternalName(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr Description
  {
    get
    {
      return NativeMethods.FPStaticInterface_get_Description(this.unmanaged());
    }
    set
    {
      NativeMethods.FPStaticInterface_set_Description(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IClassDesc Cd
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ClassDesc(NativeMethods.FPStaticInterface_get_Cd(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FPStaticInterface_set_Cd(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe ushort Flags
  {
    get
    {
      return NativeMethods.FPStaticInterface_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.FPStaticInterface_set_Flags(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFPFunctionDef> Functions
  {
    get
    {
      // The table crosses as a managed ITab both ways; unlike the wrapped fields, no
      // __ConvertToUnmanaged step happens here.
      return NativeMethods.FPStaticInterface_get_Functions(this.unmanaged());
    }
    set
    {
      NativeMethods.FPStaticInterface_set_Functions(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFPPropDef> Props
  {
    get
    {
      return NativeMethods.FPStaticInterface_get_Props(this.unmanaged());
    }
    set
    {
      NativeMethods.FPStaticInterface_set_Props(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFPEnum> Enumerations
  {
    get
    {
      return NativeMethods.FPStaticInterface_get_Enumerations(this.unmanaged());
    }
    set
    {
      NativeMethods.FPStaticInterface_set_Enumerations(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IRollout Rollout
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Rollout(NativeMethods.FPStaticInterface_get_Rollout(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FPStaticInterface_set_Rollout(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable_
  {
    get
    {
      // The getter returns what NativeMethods builds, while the setter unwraps through
      // ActionTable.__ConvertToUnmanaged, so reads and writes take different conversion paths. The
      // read-only ActionTable property further down calls a separate native accessor.
      return NativeMethods.FPStaticInterface_get_ActionTable_(this.unmanaged());
    }
    set
    {
      NativeMethods.FPStaticInterface_set_ActionTable_(this.unmanaged(), global::Autodesk.Max.Wrappers.ActionTable.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void Init()
  {
    NativeMethods.FPStaticInterface_Init(this.unmanaged());
  }
  public virtual unsafe void LoadDescriptor(global::Autodesk.Max.IInterface_ID id, string int_name, global::System.IntPtr descr, global::Autodesk.Max.IClassDesc pCD, uint flag, params object[] param5)
  {
    // Arguments after flag are gathered by C# into param5 and forwarded as one array; calling with
    // none passes an empty array, not null.
    NativeMethods.FPStaticInterface_LoadDescriptor(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id), int_name, descr, global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(pCD), flag, param5);
  }
  public virtual unsafe void AppendFunction(int id, params object[] param1)
  {
    // The trailing arguments for the new function go across as a single object array;
    // AppendProperty and AppendEnum below follow the same shape.
    NativeMethods.FPStaticInterface_AppendFunction(this.unmanaged(), id, param1);
  }
  public virtual unsafe void AppendProperty(int id, params object[] param1)
  {
    NativeMethods.FPStaticInterface_AppendProperty(this.unmanaged(), id, param1);
  }
  public virtual unsafe void AppendEnum(int id, params object[] param1)
  {
    NativeMethods.FPStaticInterface_AppendEnum(this.unmanaged(), id, param1);
  }
  public virtual unsafe void SetClassDesc(global::Autodesk.Max.IClassDesc i_cd)
  {
    NativeMethods.FPStaticInterface_SetClassDesc(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(i_cd));
  }
  public virtual unsafe global::Autodesk.Max.IFPFunctionDef GetFnDef(short fid)
  {
    // Always returns a non-null wrapper, even when the native lookup gives a null pointer, so
    // callers cannot test the result against null to detect an unknown fid.
    return new global::Autodesk.Max.Wrappers.FPFunctionDef(NativeMethods.FPStaticInterface_GetFnDef(this.unmanaged(), fid), false);
  }
  public virtual unsafe global::System.IntPtr HInstance
  {
    get
    {
      return NativeMethods.FPStaticInterface_get_HInstance(this.unmanaged());
    }
  }
  public virtual unsafe string GetRsrcString(global::System.IntPtr id)
  {
    return NativeMethods.FPStaticInterface_GetRsrcString(this.unmanaged(), id);
  }
  public virtual unsafe int _DispatchFn(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams p)
  {
    // result goes in as the native pointer behind the caller's IFPValue; the managed wrapper is
    // not replaced, and the int status comes straight back.
    return NativeMethods.FPStaticInterface__DispatchFn(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(p));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.FPStaticInterface_get_Desc(this.unmanaged());
    }
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    // The four Invoke overloads differ only in whether t and result are supplied; each calls the
    // NativeMethods overload with the same argument list, e.g. Invoke(fid, p) skips both.
    return NativeMethods.FPStaticInterface_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.FPStaticInterface_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.FPStaticInterface_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.FPStaticInterface_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe short FindFn(string name)
  {
    // Returns a short id of the same type that GetFnDef, Invoke and _DispatchFn take, so a name
    // lookup here can feed those calls directly.
    return NativeMethods.FPStaticInterface_FindFn(this.unmanaged(), name);
  }
  public virtual unsafe bool IsEnabled(short actionID)
  {
    // IsEnabled, IsChecked and IsVisible return bool, while the GetIs variants below return short
    // from separate native calls on the same actionID.
    return NativeMethods.FPStaticInterface_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.FPStaticInterface_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.FPStaticInterface_IsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.FPStaticInterface_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.FPStaticInterface_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.FPStaticInterface_GetIsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      return NativeMethods.FPStaticInterface_get_ActionTable(this.unmanaged());
    }
  }
  public virtual unsafe void EnableActions(bool onOff)
  {
    // One switch for the interface's actions, passed to native code as given.
    NativeMethods.FPStaticInterface_EnableActions(this.unmanaged(), onOff);
  }
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.FPStaticInterface_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.FPStaticInterface_get_LifetimeControl(this.unmanaged());
    }
  }
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    // The callback goes in as the pointer from InterfaceNotifyCallback.__ConvertToUnmanaged;
    // unregistering needs an argument that converts to the same pointer.
    return NativeMethods.FPStaticInterface_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.FPStaticInterface_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      // A property whose every read calls the native acquire and builds a new non-owning
      // BaseInterface wrapper, so repeated reads each acquire again.
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.FPStaticInterface_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.FPStaticInterface_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.FPStaticInterface_DeleteInterface(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    // remapDir is passed through as a raw IntPtr; the clone comes back in a non-owning wrapper.
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.FPStaticInterface_CloneInterface(this.unmanaged(), remapDir), false);
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    // The id is unwrapped through Interface_ID.__ConvertToUnmanaged, and the result is always a
    // wrapper object, even over a null pointer.
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.FPStaticInterface_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // The disposing flag is ignored; the release only touches the native pointer and the ownership
    // flag.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // No finalizer is declared in this class, so suppressing finalization only matters for a
    // subclass that adds one.
    System.GC.SuppressFinalize(this);
  }
}
}
