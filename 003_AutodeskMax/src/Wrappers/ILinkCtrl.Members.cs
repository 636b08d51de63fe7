/*
 * Forwards link-controller operations to NativeMethods: targets with their nodes and frame
 * numbers, link times, the parent transform, and the function-publishing members of its mixin
 * interfaces. Every call takes the pointer from unmanaged() and converts node, interval,
 * parameter, value and callback arguments with their wrappers' __ConvertToUnmanaged helpers.
 * Results are plain values, new non-owning wrappers (Matrix3, Interface_ID, BaseInterface), or
 * managed interfaces that NativeMethods returns directly. No state is kept on the managed side.
 */
namespace Autodesk.Max.Wrappers
{
partial class ILinkCtrl
{
  /// <summary>
  /// These are plain C# pointer casts, which keep the address unchanged, so the three accessors all
  /// hand out the same pointer typed as a base interface.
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
  /// A fresh native query on each read; the wrapper caches no target list.
  /// </summary>
  public virtual unsafe int NumTargets
  {
    get
    {
      return NativeMethods.ILinkCtrl_get_NumTargets(this.unmanaged());
    }
  }
  public virtual unsafe int GetLinkTime(int i)
  {
    return NativeMethods.ILinkCtrl_GetLinkTime(this.unmanaged(), i);
  }
  /// <summary>
  /// Forwards index i and time t unchanged; LinkTimeChanged is a separate call that this method
  /// does not make itself.
  /// </summary>
  public virtual unsafe void SetLinkTime(int i, int t)
  {
    NativeMethods.ILinkCtrl_SetLinkTime(this.unmanaged(), i, t);
  }
  public virtual unsafe void LinkTimeChanged()
  {
    NativeMethods.ILinkCtrl_LinkTimeChanged(this.unmanaged());
  }
  /// <summary>
  /// The node is converted with INode.__ConvertToUnmanaged and passed with time t; compare
  /// AddTarget below, which takes a frame number and returns a bool.
  /// </summary>
  public virtual unsafe void AddNewLink(global::Autodesk.Max.IINode node, int t)
  {
    NativeMethods.ILinkCtrl_AddNewLink(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), t);
  }
  public virtual unsafe bool DeleteTarget(int frameNo)
  {
    return NativeMethods.ILinkCtrl_DeleteTarget(this.unmanaged(), frameNo);
  }
  public virtual unsafe int GetFrameNumber(int targetNumber)
  {
    return NativeMethods.ILinkCtrl_GetFrameNumber(this.unmanaged(), targetNumber);
  }
  public virtual unsafe bool SetFrameNumber(int targetNumber, int frameNumber)
  {
    return NativeMethods.ILinkCtrl_SetFrameNumber(this.unmanaged(), targetNumber, frameNumber);
  }
  public virtual unsafe bool AddTarget(global::Autodesk.Max.IINode target, int frameNo)
  {
    return NativeMethods.ILinkCtrl_AddTarget(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(target), frameNo);
  }
  /// <summary>
  /// NativeMethods returns the managed node interface directly, so no wrapper is built here, unlike
  /// GetParentTM.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetNode(int targetNumber)
  {
    return NativeMethods.ILinkCtrl_GetNode(this.unmanaged(), targetNumber);
  }
  /// <summary>
  /// The interval wrapper is converted to a native pointer and passed along with t; the returned
  /// native matrix is wrapped in a new non-owning Matrix3 on each call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 GetParentTM(int t, global::Autodesk.Max.IInterval valid)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.ILinkCtrl_GetParentTM(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid)), false);
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc GetDescByID(global::Autodesk.Max.IInterface_ID id)
  {
    return NativeMethods.ILinkCtrl_GetDescByID(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.ILinkCtrl_get_Desc(this.unmanaged());
    }
  }
  /// <summary>
  /// The four Invoke overloads differ only in whether a time t and a result value are passed; each
  /// converts params_, and result where given, to native pointers and returns the native int
  /// unchanged.
  /// </summary>
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.ILinkCtrl_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.ILinkCtrl_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.ILinkCtrl_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.ILinkCtrl_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  /// <summary>
  /// Returns a short id, the same type the Invoke overloads take as fid.
  /// </summary>
  public virtual unsafe short FindFn(string name)
  {
    return NativeMethods.ILinkCtrl_FindFn(this.unmanaged(), name);
  }
  /// <summary>
  /// IsEnabled, IsChecked and IsVisible return bool, while the GetIs forms below return the native
  /// short for the same action id.
  /// </summary>
  public virtual unsafe bool IsEnabled(short actionID)
  {
    return NativeMethods.ILinkCtrl_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.ILinkCtrl_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.ILinkCtrl_IsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.ILinkCtrl_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.ILinkCtrl_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.ILinkCtrl_GetIsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      return NativeMethods.ILinkCtrl_get_ActionTable(this.unmanaged());
    }
  }
  public virtual unsafe void EnableActions(bool onOff)
  {
    NativeMethods.ILinkCtrl_EnableActions(this.unmanaged(), onOff);
  }
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.ILinkCtrl_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.ILinkCtrl_get_LifetimeControl(this.unmanaged());
    }
  }
  /// <summary>
  /// The callback is turned into a native pointer through
  /// InterfaceNotifyCallback.__ConvertToUnmanaged, and the native bool result is returned as is.
  /// </summary>
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.ILinkCtrl_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.ILinkCtrl_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  /// <summary>
  /// Although this is a property, each read makes a native call and wraps the result in a new
  /// non-owning BaseInterface.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.ILinkCtrl_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.ILinkCtrl_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.ILinkCtrl_DeleteInterface(this.unmanaged());
  }
  /// <summary>
  /// remapDir is forwarded as a raw IntPtr without checks; the clone comes back in a new non-owning
  /// BaseInterface wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.ILinkCtrl_CloneInterface(this.unmanaged(), remapDir), false);
  }
}
}
