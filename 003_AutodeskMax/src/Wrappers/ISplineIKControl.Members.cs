/*
 * Exposes the spline IK control through forwarding calls. Counts and link flags are read from
 * native code on every access. Invoke, FindFn and the action-state queries pass ids and converted
 * parameter pointers. The interface lifetime calls pass through unchanged. Where a native object
 * comes back, Id, AcquireInterface and CloneInterface each build a new wrapper with owning set to
 * false; GetDescByID, Desc and ActionTable return the NativeMethods result directly.
 */
namespace Autodesk.Max.Wrappers
{
partial class ISplineIKControl
{
  /// <summary>
  /// Each of these three accessors returns the same address as unmanaged(), retyped by a C# pointer
  /// cast that does not adjust the value.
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
  /// Read from native code on each access; nothing is cached.
  /// </summary>
  public virtual unsafe int HelperCount
  {
    get
    {
      return NativeMethods.ISplineIKControl_get_HelperCount(this.unmanaged());
    }
  }
  public virtual unsafe int KnotCount
  {
    get
    {
      return NativeMethods.ISplineIKControl_get_KnotCount(this.unmanaged());
    }
  }
  public virtual unsafe bool LinkToRoot
  {
    get
    {
      return NativeMethods.ISplineIKControl_get_LinkToRoot(this.unmanaged());
    }
  }
  public virtual unsafe bool LinkInHierarchy
  {
    get
    {
      return NativeMethods.ISplineIKControl_get_LinkInHierarchy(this.unmanaged());
    }
  }
  public virtual unsafe bool UnLink
  {
    get
    {
      return NativeMethods.ISplineIKControl_get_UnLink(this.unmanaged());
    }
  }
  /// <summary>
  /// knotCt is passed without checks, and the bool returned is the native result.
  /// </summary>
  public virtual unsafe bool CreateHelpers(int knotCt)
  {
    return NativeMethods.ISplineIKControl_CreateHelpers(this.unmanaged(), knotCt);
  }
  /// <summary>
  /// id is converted to its native pointer; the description comes straight from NativeMethods with
  /// no wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc GetDescByID(global::Autodesk.Max.IInterface_ID id)
  {
    return NativeMethods.ISplineIKControl_GetDescByID(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.ISplineIKControl_get_Desc(this.unmanaged());
    }
  }
  /// <summary>
  /// The four Invoke overloads differ in whether a time t and a result holder are passed. For
  /// example, Invoke(fid, p) passes neither, and Invoke(fid, t, r, p) passes both. The int returned
  /// is the native value unchanged.
  /// </summary>
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.ISplineIKControl_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.ISplineIKControl_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.ISplineIKControl_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.ISplineIKControl_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  /// <summary>
  /// The short returned is whatever the native lookup gives for name.
  /// </summary>
  public virtual unsafe short FindFn(string name)
  {
    return NativeMethods.ISplineIKControl_FindFn(this.unmanaged(), name);
  }
  /// <summary>
  /// Explicit interface implementation, so IsEnabled can be called only through an IFPInterface
  /// reference, while IsChecked and IsVisible are public.
  /// </summary>
  unsafe bool global::Autodesk.Max.IFPInterface.IsEnabled(short actionID)
  {
    return NativeMethods.ISplineIKControl_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.ISplineIKControl_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.ISplineIKControl_IsVisible(this.unmanaged(), actionID);
  }
  /// <summary>
  /// The Get* variants return short rather than bool and pass the native value through without
  /// converting it.
  /// </summary>
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.ISplineIKControl_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.ISplineIKControl_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.ISplineIKControl_GetIsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      return NativeMethods.ISplineIKControl_get_ActionTable(this.unmanaged());
    }
  }
  public virtual unsafe void EnableActions(bool onOff)
  {
    NativeMethods.ISplineIKControl_EnableActions(this.unmanaged(), onOff);
  }
  /// <summary>
  /// Each read builds a new non-owning Interface_ID, so two reads give two distinct objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.ISplineIKControl_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.ISplineIKControl_get_LifetimeControl(this.unmanaged());
    }
  }
  /// <summary>
  /// The callback is passed as its native pointer, and the bool returned is the native result.
  /// </summary>
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.ISplineIKControl_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.ISplineIKControl_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  /// <summary>
  /// Each read calls native code and wraps the result in a new BaseInterface with owning set to
  /// false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.ISplineIKControl_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.ISplineIKControl_ReleaseInterface(this.unmanaged());
  }
  /// <summary>
  /// Nothing here clears the stored pointer, so later calls still pass the same address to native
  /// code.
  /// </summary>
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.ISplineIKControl_DeleteInterface(this.unmanaged());
  }
  /// <summary>
  /// remapDir is a raw pointer passed unchanged; the clone is wrapped non-owning, like
  /// AcquireInterface.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.ISplineIKControl_CloneInterface(this.unmanaged(), remapDir), false);
  }
}
}
