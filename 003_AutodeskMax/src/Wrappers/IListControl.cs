/*
 * Wraps a native list controller on top of the Control wrapper, exposing its sub-controller list
 * and its function-publishing members. The list members cover the count, the active entry, names,
 * weights, and cut, paste and delete by index. Every member forwards to NativeMethods with the
 * typed pointer from unmanaged(), converting interface-ID, value, parameter and callback arguments
 * with their wrappers' __ConvertToUnmanaged helpers. Results are plain values, new non-owning
 * wrappers (Control, Interface_ID, BaseInterface), or managed interfaces that NativeMethods
 * returns directly. Indexes are not checked on the managed side.
 */
namespace Autodesk.Max.Wrappers
{
public class IListControl : global::Autodesk.Max.Wrappers.Control, IUnmanagedContainerIListControl, global::Autodesk.Max.IIListControl
{
  unsafe public IListControl(global::IListControl *unmanaged, bool owning) : base((global::Control*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base unmanaged(); through a Control-typed reference the base method runs and returns
  /// the same address typed as Control*.
  /// </summary>
  unsafe public new virtual global::IListControl *unmanaged()
  {
    return (global::IListControl*)base.unmanaged();
  }
  unsafe public IListControl(global::IListControl *unmanaged) : this(unmanaged, false)
  {
  }
  /// <summary>
  /// Null gives a null pointer; a non-null object must be an IImplementable whose Implementation is
  /// an IUnmanagedContainerIListControl, or a cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::IListControl *__ConvertToUnmanaged(global::Autodesk.Max.IIListControl managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIListControl)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIListControl();
  }
  unsafe public virtual global::IListControl *unmanagedIListControl()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// Read from native code on each access; neither ListCount nor Active is cached.
  /// </summary>
  public virtual unsafe int ListCount
  {
    get
    {
      return NativeMethods.IListControl_get_ListCount(this.unmanaged());
    }
  }
  /// <summary>
  /// The setter forwards the index unchanged, with no check against ListCount.
  /// </summary>
  public virtual unsafe int Active
  {
    get
    {
      return NativeMethods.IListControl_get_Active(this.unmanaged());
    }
    set
    {
      NativeMethods.IListControl_set_Active(this.unmanaged(), value);
    }
  }
  public virtual unsafe void DeleteItem(int index)
  {
    NativeMethods.IListControl_DeleteItem(this.unmanaged(), index);
  }
  /// <summary>
  /// CutItem and PasteItem forward only the index, and the wrapper keeps nothing between the two
  /// calls.
  /// </summary>
  public virtual unsafe void CutItem(int index)
  {
    NativeMethods.IListControl_CutItem(this.unmanaged(), index);
  }
  public virtual unsafe void PasteItem(int index)
  {
    NativeMethods.IListControl_PasteItem(this.unmanaged(), index);
  }
  public virtual unsafe void SetName(int index, string name)
  {
    NativeMethods.IListControl_SetName(this.unmanaged(), index, name);
  }
  public virtual unsafe string GetName(int index)
  {
    return NativeMethods.IListControl_GetName(this.unmanaged(), index);
  }
  /// <summary>
  /// Each call builds a new non-owning Control wrapper around the native sub-controller pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl GetSubCtrl(int in_index)
  {
    return new global::Autodesk.Max.Wrappers.Control(NativeMethods.IListControl_GetSubCtrl(this.unmanaged(), in_index), false);
  }
  /// <summary>
  /// Forwards the index and an int time; the float weight comes straight from native code.
  /// </summary>
  public virtual unsafe float GetSubCtrlWeight(int in_index, int in_time)
  {
    return NativeMethods.IListControl_GetSubCtrlWeight(this.unmanaged(), in_index, in_time);
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc GetDescByID(global::Autodesk.Max.IInterface_ID id)
  {
    return NativeMethods.IListControl_GetDescByID(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id));
  }
  /// <summary>
  /// Dispatches by short id with time, result and parameters converted to native pointers; unlike
  /// Invoke, this is a single overload that always takes all four.
  /// </summary>
  public virtual unsafe int _DispatchFn(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams p)
  {
    return NativeMethods.IListControl__DispatchFn(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(p));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.IListControl_get_Desc(this.unmanaged());
    }
  }
  /// <summary>
  /// The four Invoke overloads vary by whether time t and result are passed; each returns the
  /// native int unchanged.
  /// </summary>
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IListControl_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IListControl_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IListControl_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IListControl_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  /// <summary>
  /// Returns the short id type that Invoke and _DispatchFn take as fid.
  /// </summary>
  public virtual unsafe short FindFn(string name)
  {
    return NativeMethods.IListControl_FindFn(this.unmanaged(), name);
  }
  public virtual unsafe bool IsEnabled(short actionID)
  {
    return NativeMethods.IListControl_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.IListControl_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.IListControl_IsVisible(this.unmanaged(), actionID);
  }
  /// <summary>
  /// Returns the native short for the action id, while IsEnabled above returns a bool for the same
  /// id.
  /// </summary>
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.IListControl_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.IListControl_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.IListControl_GetIsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      return NativeMethods.IListControl_get_ActionTable(this.unmanaged());
    }
  }
  public virtual unsafe void EnableActions(bool onOff)
  {
    NativeMethods.IListControl_EnableActions(this.unmanaged(), onOff);
  }
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.IListControl_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.IListControl_get_LifetimeControl(this.unmanaged());
    }
  }
  /// <summary>
  /// The callback is converted through InterfaceNotifyCallback.__ConvertToUnmanaged, and the native
  /// bool is returned unchanged.
  /// </summary>
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.IListControl_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.IListControl_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  /// <summary>
  /// Each read calls native code and wraps the result in a new non-owning BaseInterface, so
  /// repeated reads give distinct wrapper objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IListControl_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.IListControl_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.IListControl_DeleteInterface(this.unmanaged());
  }
  /// <summary>
  /// remapDir is forwarded as a raw IntPtr, and the clone is returned in a new non-owning
  /// BaseInterface.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IListControl_CloneInterface(this.unmanaged(), remapDir), false);
  }
}
}
