/*
 * Forwards every member of ILookAtConstRotation to a matching NativeMethods function, passing the
 * unmanaged pointer first. Target members address targets by integer index and pass weights as
 * floats. The boolean and integer properties each read or write one native value per access, and
 * nothing is cached on the managed side. The function-publishing and base-interface members
 * convert wrapper arguments to native pointers, and members returning native structs wrap them in
 * new wrappers built with owning false. The three unmanaged* methods give the same address viewed
 * as other native base types.
 */
namespace Autodesk.Max.Wrappers
{
partial class ILookAtConstRotation
{
  /// <summary>
  /// C# pointer casts do not adjust the address, so this cast and the two below return the very
  /// same pointer as unmanaged(), only typed differently.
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
  /// Read from native on each access rather than cached.
  /// </summary>
  public virtual unsafe int NumTargets
  {
    get
    {
      return NativeMethods.ILookAtConstRotation_get_NumTargets(this.unmanaged());
    }
  }
  /// <summary>
  /// targetNumber is passed on without a bounds check against NumTargets. The IINode comes back
  /// from NativeMethods already as a managed interface, so no wrapper is built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetNode(int targetNumber)
  {
    return NativeMethods.ILookAtConstRotation_GetNode(this.unmanaged(), targetNumber);
  }
  public virtual unsafe float GetTargetWeight(int targetNumber)
  {
    return NativeMethods.ILookAtConstRotation_GetTargetWeight(this.unmanaged(), targetNumber);
  }
  /// <summary>
  /// The bool result is the native call's own return value, and no managed check on weight or index
  /// is made.
  /// </summary>
  public virtual unsafe bool SetTargetWeight(int targetNumber, float weight)
  {
    return NativeMethods.ILookAtConstRotation_SetTargetWeight(this.unmanaged(), targetNumber, weight);
  }
  /// <summary>
  /// target is converted to its native node pointer before the call, and weight passes through as
  /// given.
  /// </summary>
  public virtual unsafe bool AppendTarget(global::Autodesk.Max.IINode target, float weight)
  {
    return NativeMethods.ILookAtConstRotation_AppendTarget(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(target), weight);
  }
  /// <summary>
  /// selection is an index passed through unchanged.
  /// </summary>
  public virtual unsafe bool DeleteTarget(int selection)
  {
    return NativeMethods.ILookAtConstRotation_DeleteTarget(this.unmanaged(), selection);
  }
  /// <summary>
  /// Each of these flag properties is a plain get/set pair over one native value. A set does not
  /// read back, so a separate get is needed to see the value the native side holds.
  /// </summary>
  public virtual unsafe bool Relative
  {
    get
    {
      return NativeMethods.ILookAtConstRotation_get_Relative(this.unmanaged());
    }
    set
    {
      NativeMethods.ILookAtConstRotation_set_Relative(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool VLisAbs
  {
    get
    {
      return NativeMethods.ILookAtConstRotation_get_VLisAbs(this.unmanaged());
    }
    set
    {
      NativeMethods.ILookAtConstRotation_set_VLisAbs(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UpnodeWorld
  {
    get
    {
      return NativeMethods.ILookAtConstRotation_get_UpnodeWorld(this.unmanaged());
    }
    set
    {
      NativeMethods.ILookAtConstRotation_set_UpnodeWorld(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool StoUPAxisFlip
  {
    get
    {
      return NativeMethods.ILookAtConstRotation_get_StoUPAxisFlip(this.unmanaged());
    }
    set
    {
      NativeMethods.ILookAtConstRotation_set_StoUPAxisFlip(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool TargetAxisFlip
  {
    get
    {
      return NativeMethods.ILookAtConstRotation_get_TargetAxisFlip(this.unmanaged());
    }
    set
    {
      NativeMethods.ILookAtConstRotation_set_TargetAxisFlip(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool _SetOrientation
  {
    get
    {
      return NativeMethods.ILookAtConstRotation_get__SetOrientation(this.unmanaged());
    }
    set
    {
      NativeMethods.ILookAtConstRotation_set__SetOrientation(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Axis choices are plain ints here, and no range or enum check is made before they reach native
  /// code.
  /// </summary>
  public virtual unsafe int TargetAxis
  {
    get
    {
      return NativeMethods.ILookAtConstRotation_get_TargetAxis(this.unmanaged());
    }
    set
    {
      NativeMethods.ILookAtConstRotation_set_TargetAxis(this.unmanaged(), value);
    }
  }
  public virtual unsafe int UpNodeAxis
  {
    get
    {
      return NativeMethods.ILookAtConstRotation_get_UpNodeAxis(this.unmanaged());
    }
    set
    {
      NativeMethods.ILookAtConstRotation_set_UpNodeAxis(this.unmanaged(), value);
    }
  }
  public virtual unsafe int _StoUPAxis
  {
    get
    {
      return NativeMethods.ILookAtConstRotation_get__StoUPAxis(this.unmanaged());
    }
    set
    {
      NativeMethods.ILookAtConstRotation_set__StoUPAxis(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only: no setter is exposed for this value.
  /// </summary>
  public virtual unsafe int _UpnodeControl
  {
    get
    {
      return NativeMethods.ILookAtConstRotation_get__UpnodeControl(this.unmanaged());
    }
  }
  /// <summary>
  /// Takes no arguments and returns nothing; it only triggers the native call.
  /// </summary>
  public virtual unsafe void SetResetOrientation()
  {
    NativeMethods.ILookAtConstRotation_SetResetOrientation(this.unmanaged());
  }
  /// <summary>
  /// id is converted to its native Interface_ID pointer, and the descriptor comes back from
  /// NativeMethods as a managed interface.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc GetDescByID(global::Autodesk.Max.IInterface_ID id)
  {
    return NativeMethods.ILookAtConstRotation_GetDescByID(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.ILookAtConstRotation_get_Desc(this.unmanaged());
    }
  }
  /// <summary>
  /// The four Invoke overloads differ in whether a time t and a result value are given. All of them
  /// pass fid, convert params_ (and result) to native pointers, and return the native int
  /// unchanged.
  /// </summary>
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.ILookAtConstRotation_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.ILookAtConstRotation_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.ILookAtConstRotation_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.ILookAtConstRotation_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  /// <summary>
  /// name is handed to NativeMethods as a string, and the returned short has the same type that
  /// Invoke takes as fid.
  /// </summary>
  public virtual unsafe short FindFn(string name)
  {
    return NativeMethods.ILookAtConstRotation_FindFn(this.unmanaged(), name);
  }
  /// <summary>
  /// The Is* queries return bool, while the GetIs* variants below return the native short
  /// unchanged; both take the same actionID.
  /// </summary>
  public virtual unsafe bool IsEnabled(short actionID)
  {
    return NativeMethods.ILookAtConstRotation_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.ILookAtConstRotation_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.ILookAtConstRotation_IsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.ILookAtConstRotation_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.ILookAtConstRotation_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.ILookAtConstRotation_GetIsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      return NativeMethods.ILookAtConstRotation_get_ActionTable(this.unmanaged());
    }
  }
  public virtual unsafe void EnableActions(bool onOff)
  {
    NativeMethods.ILookAtConstRotation_EnableActions(this.unmanaged(), onOff);
  }
  /// <summary>
  /// Each read builds a new Interface_ID wrapper with owning set to false, so the wrapper object
  /// differs per read even when the native pointer is the same.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.ILookAtConstRotation_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.ILookAtConstRotation_get_LifetimeControl(this.unmanaged());
    }
  }
  /// <summary>
  /// incb is converted to its native callback pointer. The wrapper records nothing, so pairing
  /// register and unregister calls is up to the caller.
  /// </summary>
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.ILookAtConstRotation_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.ILookAtConstRotation_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  /// <summary>
  /// Although this is a property, each read calls the native acquire function and wraps the result
  /// in a new BaseInterface built with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.ILookAtConstRotation_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.ILookAtConstRotation_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.ILookAtConstRotation_DeleteInterface(this.unmanaged());
  }
  /// <summary>
  /// remapDir is a raw pointer passed through as is, and the clone is returned in a BaseInterface
  /// wrapper built with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.ILookAtConstRotation_CloneInterface(this.unmanaged(), remapDir), false);
  }
}
}
