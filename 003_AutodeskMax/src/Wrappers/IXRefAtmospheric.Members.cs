/*
 * Exposes a native XRef atmospheric to managed code. This covers source lookup, function
 * descriptors, invocation by function id, action-state queries, notify callbacks and interface
 * lifetime. Every member calls one NativeMethods function with the typed pointer from unmanaged(),
 * converting wrapper arguments to native pointers first. Interface_ID and BaseInterface results
 * come back as new wrappers whose owning flag is false.
 */
namespace Autodesk.Max.Wrappers
{
partial class IXRefAtmospheric
{
  /// <summary>
  /// These three methods each cast the same pointer from unmanaged() to a base interface type. No
  /// adjustment happens in managed code, so callers expecting those types receive this same object.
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
  public virtual unsafe global::Autodesk.Max.IAtmospheric GetSourceAtmospheric(bool resolveNestedXRef)
  {
    return NativeMethods.IXRefAtmospheric_GetSourceAtmospheric(this.unmanaged(), resolveNestedXRef);
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc GetDescByID(global::Autodesk.Max.IInterface_ID id)
  {
    return NativeMethods.IXRefAtmospheric_GetDescByID(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.IXRefAtmospheric_get_Desc(this.unmanaged());
    }
  }
  /// <summary>
  /// The four Invoke overloads differ only in whether a time t and an FPValue result are sent. All
  /// of them send fid and the converted params_ and return the native int.
  /// </summary>
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IXRefAtmospheric_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IXRefAtmospheric_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IXRefAtmospheric_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IXRefAtmospheric_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  /// <summary>
  /// Returns a short function id for the given name, the same type that Invoke takes as fid.
  /// </summary>
  public virtual unsafe short FindFn(string name)
  {
    return NativeMethods.IXRefAtmospheric_FindFn(this.unmanaged(), name);
  }
  /// <summary>
  /// IsEnabled, IsChecked and IsVisible return bool, while the GetIs variants below return short
  /// for the same actionID.
  /// </summary>
  public virtual unsafe bool IsEnabled(short actionID)
  {
    return NativeMethods.IXRefAtmospheric_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.IXRefAtmospheric_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.IXRefAtmospheric_IsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.IXRefAtmospheric_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.IXRefAtmospheric_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.IXRefAtmospheric_GetIsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      return NativeMethods.IXRefAtmospheric_get_ActionTable(this.unmanaged());
    }
  }
  public virtual unsafe void EnableActions(bool onOff)
  {
    NativeMethods.IXRefAtmospheric_EnableActions(this.unmanaged(), onOff);
  }
  /// <summary>
  /// Each read returns a new Interface_ID wrapper, with owning set to false, over the native value.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.IXRefAtmospheric_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.IXRefAtmospheric_get_LifetimeControl(this.unmanaged());
    }
  }
  /// <summary>
  /// The callback wrapper is converted to its native pointer, both for registering here and for
  /// unregistering below.
  /// </summary>
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.IXRefAtmospheric_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.IXRefAtmospheric_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  /// <summary>
  /// Although this is a property, each read calls the native acquire function and wraps the result
  /// in a new BaseInterface with owning set to false. Every read is therefore a separate native
  /// acquire.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IXRefAtmospheric_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// ReleaseInterface and DeleteInterface are forwarded as separate native calls; LifetimeControl
  /// reports the native lifetime type.
  /// </summary>
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.IXRefAtmospheric_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.IXRefAtmospheric_DeleteInterface(this.unmanaged());
  }
  /// <summary>
  /// remapDir is passed as a raw IntPtr, and the clone comes back as a new BaseInterface wrapper
  /// with owning set to false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IXRefAtmospheric_CloneInterface(this.unmanaged(), remapDir), false);
  }
}
}
