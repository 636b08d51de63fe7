/*
 * Bridges a native IXRefMaterial to managed callers. Besides three helpers that retype the
 * pointer, every member reads the native pointer through unmanaged(), converts managed interface
 * arguments with the matching __ConvertToUnmanaged, and calls the NativeMethods function named
 * IXRefMaterial_ followed by the member name. Raw pointer results are wrapped in new wrappers with
 * owning false, while other results pass straight through.
 */
namespace Autodesk.Max.Wrappers
{
partial class IXRefMaterial
{
  /// <summary>
  /// A C# pointer cast does not adjust the address, so this helper and the next two yield the
  /// address from unmanaged() under another pointer type.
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
  /// Returns the IMtl exactly as NativeMethods gives it; resolveNestedXRef only travels through to
  /// the native call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtl GetSourceMaterial(bool resolveNestedXRef)
  {
    return NativeMethods.IXRefMaterial_GetSourceMaterial(this.unmanaged(), resolveNestedXRef);
  }
  /// <summary>
  /// Both IXRefMaterialDesc and Desc hand back the NativeMethods result without building a wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc IXRefMaterialDesc
  {
    get
    {
      return NativeMethods.IXRefMaterial_get_IXRefMaterialDesc(this.unmanaged());
    }
  }
  /// <summary>
  /// id reaches the native lookup after Interface_ID.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc GetDescByID(global::Autodesk.Max.IInterface_ID id)
  {
    return NativeMethods.IXRefMaterial_GetDescByID(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.IXRefMaterial_get_Desc(this.unmanaged());
    }
  }
  /// <summary>
  /// The four Invoke overloads cover the cases with or without t and with or without a result
  /// holder. params_ and result are converted before the call, and the int is returned as it comes.
  /// </summary>
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IXRefMaterial_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IXRefMaterial_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IXRefMaterial_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IXRefMaterial_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  /// <summary>
  /// name goes to NativeMethods as a managed string; the short result has the same type as the fid
  /// parameter of Invoke.
  /// </summary>
  public virtual unsafe short FindFn(string name)
  {
    return NativeMethods.IXRefMaterial_FindFn(this.unmanaged(), name);
  }
  /// <summary>
  /// These bool queries and the short-returning GetIs queries take the same actionID and forward it
  /// unchanged.
  /// </summary>
  public virtual unsafe bool IsEnabled(short actionID)
  {
    return NativeMethods.IXRefMaterial_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.IXRefMaterial_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.IXRefMaterial_IsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.IXRefMaterial_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.IXRefMaterial_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.IXRefMaterial_GetIsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      return NativeMethods.IXRefMaterial_get_ActionTable(this.unmanaged());
    }
  }
  /// <summary>
  /// onOff is forwarded as it is. ActionTable and the queries above read native state afresh on
  /// each call.
  /// </summary>
  public virtual unsafe void EnableActions(bool onOff)
  {
    NativeMethods.IXRefMaterial_EnableActions(this.unmanaged(), onOff);
  }
  /// <summary>
  /// Every read builds a fresh Interface_ID wrapper with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.IXRefMaterial_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.IXRefMaterial_get_LifetimeControl(this.unmanaged());
    }
  }
  /// <summary>
  /// Registering and unregistering both convert incb with
  /// InterfaceNotifyCallback.__ConvertToUnmanaged; only registration reports a bool.
  /// </summary>
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.IXRefMaterial_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.IXRefMaterial_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  /// <summary>
  /// Each property read performs a native acquire and returns a new BaseInterface with owning
  /// false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IXRefMaterial_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.IXRefMaterial_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.IXRefMaterial_DeleteInterface(this.unmanaged());
  }
  /// <summary>
  /// The clone arrives in a new BaseInterface with owning false, and remapDir is not converted.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IXRefMaterial_CloneInterface(this.unmanaged(), remapDir), false);
  }
}
}
