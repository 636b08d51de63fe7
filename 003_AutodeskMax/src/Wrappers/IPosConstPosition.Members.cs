/*
 * Gives IPosConstPosition its target list, its function-publishing members and its base-interface
 * members, each forwarding to a NativeMethods call with the typed pointer. Targets are addressed
 * by number: NumTargets, GetNode and the weight accessors read and edit them, AppendTarget adds a
 * node with a weight, and DeleteTarget removes one. FindFn returns a short, which is the type the
 * Invoke overloads take as fid. The action-state queries and the interface lifetime calls pass
 * their arguments through unchanged. Calls that return descriptors pass the native result through,
 * while identifiers and interfaces are wrapped anew on each call.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPosConstPosition
{
  /// <summary>
  /// The three unmanagedX views reinterpret one pointer. A C# pointer cast keeps the address
  /// unchanged, so all three return the same address as unmanaged().
  /// </summary>
  public virtual unsafe global::FPMixinInterface* unmanagedFPMixinInterface()
  {
    return (global::FPMixinInterface*)(this.unmanaged());
  }
  public virtual unsafe global::FPInterface* unmanagedFPInterface()
  {
    return (global::FPInterface*)(this.unmanaged());
  }
  public virtual unsafe global::BaseInterface* unmanagedBaseInterface()
  {
    return (global::BaseInterface*)(this.unmanaged());
  }
  /// <summary>
  /// Read from native code on each access, and nothing is cached on the managed side.
  /// </summary>
  public virtual unsafe int NumTargets
  {
    get
    {
      return NativeMethods.IPosConstPosition_get_NumTargets(this.unmanaged());
    }
  }
  /// <summary>
  /// targetNumber goes to native code without a range check here, and the IINode comes back from
  /// NativeMethods already managed.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetNode(int targetNumber)
  {
    return NativeMethods.IPosConstPosition_GetNode(this.unmanaged(), targetNumber);
  }
  public virtual unsafe float GetTargetWeight(int targetNumber)
  {
    return NativeMethods.IPosConstPosition_GetTargetWeight(this.unmanaged(), targetNumber);
  }
  /// <summary>
  /// Returns the native bool, and neither targetNumber nor weight is validated on the managed side.
  /// </summary>
  public virtual unsafe bool SetTargetWeight(int targetNumber, float weight)
  {
    return NativeMethods.IPosConstPosition_SetTargetWeight(this.unmanaged(), targetNumber, weight);
  }
  /// <summary>
  /// The node is unwrapped to its native pointer before being appended along with its weight.
  /// </summary>
  public virtual unsafe bool AppendTarget(global::Autodesk.Max.IINode target, float weight)
  {
    return NativeMethods.IPosConstPosition_AppendTarget(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(target), weight);
  }
  public virtual unsafe bool DeleteTarget(int selection)
  {
    return NativeMethods.IPosConstPosition_DeleteTarget(this.unmanaged(), selection);
  }
  /// <summary>
  /// The interface ID is unwrapped through Interface_ID.__ConvertToUnmanaged, and the descriptor
  /// comes back from NativeMethods without a new wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc GetDescByID(global::Autodesk.Max.IInterface_ID id)
  {
    return NativeMethods.IPosConstPosition_GetDescByID(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.IPosConstPosition_get_Desc(this.unmanaged());
    }
  }
  /// <summary>
  /// The four Invoke overloads cover calls with or without an int t and with or without an FPValue
  /// for the result. params_ has that name because params is a C# keyword.
  /// </summary>
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IPosConstPosition_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IPosConstPosition_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  /// <summary>
  /// result is passed as the caller's native value pointer, so anything native code writes ends up
  /// in the caller's FPValue.
  /// </summary>
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IPosConstPosition_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IPosConstPosition_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  /// <summary>
  /// The string is passed to NativeMethods as is, and the returned short matches the type of
  /// Invoke's fid parameter.
  /// </summary>
  public virtual unsafe short FindFn(string name)
  {
    return NativeMethods.IPosConstPosition_FindFn(this.unmanaged(), name);
  }
  /// <summary>
  /// IsEnabled, IsChecked and IsVisible return bool, while the GetIs variants return the native
  /// short for the same actionID.
  /// </summary>
  public virtual unsafe bool IsEnabled(short actionID)
  {
    return NativeMethods.IPosConstPosition_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.IPosConstPosition_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.IPosConstPosition_IsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.IPosConstPosition_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.IPosConstPosition_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.IPosConstPosition_GetIsVisible(this.unmanaged(), actionID);
  }
  /// <summary>
  /// Returned directly from NativeMethods, with no wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      return NativeMethods.IPosConstPosition_get_ActionTable(this.unmanaged());
    }
  }
  public virtual unsafe void EnableActions(bool onOff)
  {
    NativeMethods.IPosConstPosition_EnableActions(this.unmanaged(), onOff);
  }
  /// <summary>
  /// Each read builds a new Interface_ID wrapper with false as its second argument.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.IPosConstPosition_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.IPosConstPosition_get_LifetimeControl(this.unmanaged());
    }
  }
  /// <summary>
  /// The callback is unwrapped to its native pointer. UnRegisterNotifyCallback unwraps the same
  /// way, so passing it the same callback object passes the same pointer.
  /// </summary>
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.IPosConstPosition_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.IPosConstPosition_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  /// <summary>
  /// Because this is a property, every read makes a new native call and builds a new BaseInterface
  /// wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IPosConstPosition_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// ReleaseInterface and DeleteInterface take no arguments and act on the wrapped pointer.
  /// Afterwards the wrapper still holds that pointer.
  /// </summary>
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.IPosConstPosition_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.IPosConstPosition_DeleteInterface(this.unmanaged());
  }
  /// <summary>
  /// remapDir is an IntPtr passed straight through, and the clone is wrapped in a new
  /// BaseInterface.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IPosConstPosition_CloneInterface(this.unmanaged(), remapDir), false);
  }
}
}
