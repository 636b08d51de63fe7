/*
 * Wraps a native IObjCreate pointer as a managed IIObjCreate built on the IObjParam wrapper. The
 * constructor hands the pointer to the base as an IObjParam pointer and unmanaged() casts it back,
 * so every member here works on the one address given at construction. Descriptor fields,
 * descriptor-building calls, function dispatch, action queries and interface lifetime calls each
 * forward to a matching NativeMethods entry. Getters of wrapper types either build a new wrapper
 * with owning false on each read or return what NativeMethods gives directly.
 */
namespace Autodesk.Max.Wrappers
{
/// <summary>
/// Implements IUnmanagedContainerIObjCreate so that __ConvertToUnmanaged can recover the native
/// pointer from any IIObjCreate whose Implementation implements that interface, such as this class.
/// </summary>
public class IObjCreate : global::Autodesk.Max.Wrappers.IObjParam, IUnmanagedContainerIObjCreate, global::Autodesk.Max.IIObjCreate
{
  /// <summary>
  /// owning is passed to the base unchanged. The pointer is cast to IObjParam*, and a C# pointer
  /// cast reinterprets the address without adjusting or checking it.
  /// </summary>
  unsafe public IObjCreate(global::IObjCreate *unmanaged, bool owning) : base((global::IObjParam*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base accessor with a typed one. The cast back is meaningful only because the
  /// constructor stored an IObjCreate pointer.
  /// </summary>
  unsafe public new virtual global::IObjCreate *unmanaged()
  {
    return (global::IObjCreate*)base.unmanaged();
  }
  /// <summary>
  /// Returns null for a null argument. Otherwise it casts managed to IImplementable and its
  /// Implementation to IUnmanagedContainerIObjCreate. Either cast throws InvalidCastException when
  /// the interface is missing, and a null Implementation ends in NullReferenceException. The
  /// pointer then comes from the virtual unmanagedIObjCreate.
  /// </summary>
  unsafe public static global::IObjCreate *__ConvertToUnmanaged(global::Autodesk.Max.IIObjCreate managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIObjCreate)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIObjCreate();
  }
  /// <summary>
  /// Virtual hook used by __ConvertToUnmanaged; by default it returns the same pointer as
  /// unmanaged().
  /// </summary>
  unsafe public virtual global::IObjCreate *unmanagedIObjCreate()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// Id_ is the settable accessor, distinct from the read-only Id further down. Each uses its own
  /// native call, and each read wraps the result in a new Interface_ID with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id_
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.IObjCreate_get_Id_(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IObjCreate_set_Id_(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe string InternalName
  {
    get
    {
      return NativeMethods.IObjCreate_get_InternalName(this.unmanaged());
    }
    set
    {
      NativeMethods.IObjCreate_set_InternalName(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Description is passed as a raw IntPtr in both directions with no string marshaling here,
  /// unlike InternalName.
  /// </summary>
  public virtual unsafe global::System.IntPtr Description
  {
    get
    {
      return NativeMethods.IObjCreate_get_Description(this.unmanaged());
    }
    set
    {
      NativeMethods.IObjCreate_set_Description(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IClassDesc Cd
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ClassDesc(NativeMethods.IObjCreate_get_Cd(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IObjCreate_set_Cd(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe ushort Flags
  {
    get
    {
      return NativeMethods.IObjCreate_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.IObjCreate_set_Flags(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Functions, Props and Enumerations return the native result as an ITab directly, and their
  /// setters pass the managed ITab through without conversion.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFPFunctionDef> Functions
  {
    get
    {
      return NativeMethods.IObjCreate_get_Functions(this.unmanaged());
    }
    set
    {
      NativeMethods.IObjCreate_set_Functions(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFPPropDef> Props
  {
    get
    {
      return NativeMethods.IObjCreate_get_Props(this.unmanaged());
    }
    set
    {
      NativeMethods.IObjCreate_set_Props(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFPEnum> Enumerations
  {
    get
    {
      return NativeMethods.IObjCreate_get_Enumerations(this.unmanaged());
    }
    set
    {
      NativeMethods.IObjCreate_set_Enumerations(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IRollout Rollout
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Rollout(NativeMethods.IObjCreate_get_Rollout(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IObjCreate_set_Rollout(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// ActionTable_ returns the native result directly, yet its setter converts the value with
  /// ActionTable.__ConvertToUnmanaged. The read-only ActionTable below uses a separate native call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable_
  {
    get
    {
      return NativeMethods.IObjCreate_get_ActionTable_(this.unmanaged());
    }
    set
    {
      NativeMethods.IObjCreate_set_ActionTable_(this.unmanaged(), global::Autodesk.Max.Wrappers.ActionTable.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void Init()
  {
    NativeMethods.IObjCreate_Init(this.unmanaged());
  }
  /// <summary>
  /// id and pCD are converted to native pointers, while int_name, descr, flag and the trailing
  /// params object[] go through as given.
  /// </summary>
  public virtual unsafe void LoadDescriptor(global::Autodesk.Max.IInterface_ID id, string int_name, global::System.IntPtr descr, global::Autodesk.Max.IClassDesc pCD, uint flag, params object[] param5)
  {
    NativeMethods.IObjCreate_LoadDescriptor(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id), int_name, descr, global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(pCD), flag, param5);
  }
  /// <summary>
  /// AppendFunction, AppendProperty and AppendEnum share one shape: an int id plus a params
  /// object[] handed to the native call as is.
  /// </summary>
  public virtual unsafe void AppendFunction(int id, params object[] param1)
  {
    NativeMethods.IObjCreate_AppendFunction(this.unmanaged(), id, param1);
  }
  public virtual unsafe void AppendProperty(int id, params object[] param1)
  {
    NativeMethods.IObjCreate_AppendProperty(this.unmanaged(), id, param1);
  }
  public virtual unsafe void AppendEnum(int id, params object[] param1)
  {
    NativeMethods.IObjCreate_AppendEnum(this.unmanaged(), id, param1);
  }
  public virtual unsafe void SetClassDesc(global::Autodesk.Max.IClassDesc i_cd)
  {
    NativeMethods.IObjCreate_SetClassDesc(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(i_cd));
  }
  /// <summary>
  /// Takes the short id type that FindFn returns and wraps the native result in a new FPFunctionDef
  /// with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IFPFunctionDef GetFnDef(short fid)
  {
    return new global::Autodesk.Max.Wrappers.FPFunctionDef(NativeMethods.IObjCreate_GetFnDef(this.unmanaged(), fid), false);
  }
  public virtual unsafe global::System.IntPtr HInstance
  {
    get
    {
      return NativeMethods.IObjCreate_get_HInstance(this.unmanaged());
    }
  }
  public virtual unsafe string GetRsrcString(global::System.IntPtr id)
  {
    return NativeMethods.IObjCreate_GetRsrcString(this.unmanaged(), id);
  }
  /// <summary>
  /// Converts result and p to native pointers before the call; the int return is the native result
  /// unchanged.
  /// </summary>
  public virtual unsafe int _DispatchFn(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams p)
  {
    return NativeMethods.IObjCreate__DispatchFn(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(p));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.IObjCreate_get_Desc(this.unmanaged());
    }
  }
  /// <summary>
  /// The four Invoke overloads differ only in whether t and result are supplied. Each converts
  /// params_, and result where given, before forwarding to an IObjCreate_Invoke overload of the
  /// same shape.
  /// </summary>
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IObjCreate_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IObjCreate_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IObjCreate_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IObjCreate_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  /// <summary>
  /// Returns the function id for a name as the short that Invoke, _DispatchFn and GetFnDef accept
  /// as fid.
  /// </summary>
  public virtual unsafe short FindFn(string name)
  {
    return NativeMethods.IObjCreate_FindFn(this.unmanaged(), name);
  }
  /// <summary>
  /// IsEnabled, IsChecked and IsVisible return bool, while the GetIs variants below return short
  /// from separate native calls for the same actionID.
  /// </summary>
  public virtual unsafe bool IsEnabled(short actionID)
  {
    return NativeMethods.IObjCreate_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.IObjCreate_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.IObjCreate_IsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.IObjCreate_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.IObjCreate_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.IObjCreate_GetIsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      return NativeMethods.IObjCreate_get_ActionTable(this.unmanaged());
    }
  }
  public virtual unsafe void EnableActions(bool onOff)
  {
    NativeMethods.IObjCreate_EnableActions(this.unmanaged(), onOff);
  }
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.IObjCreate_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.IObjCreate_get_LifetimeControl(this.unmanaged());
    }
  }
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.IObjCreate_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.IObjCreate_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  /// <summary>
  /// AcquireInterface is a property, so each read makes a native call and wraps its result in a new
  /// BaseInterface with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IObjCreate_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// ReleaseInterface and DeleteInterface only forward; neither changes this wrapper's owning flag
  /// or the pointer it holds.
  /// </summary>
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.IObjCreate_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.IObjCreate_DeleteInterface(this.unmanaged());
  }
  /// <summary>
  /// remapDir is passed as a raw IntPtr; the clone comes back in a new BaseInterface with owning
  /// false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IObjCreate_CloneInterface(this.unmanaged(), remapDir), false);
  }
  /// <summary>
  /// Converts id to a native pointer and wraps whatever comes back in a new BaseInterface, with no
  /// null check here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IObjCreate_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
}
}
