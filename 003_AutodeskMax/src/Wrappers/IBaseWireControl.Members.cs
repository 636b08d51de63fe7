/*
 * Forwards the IBaseWireControl members to NativeMethods calls on the pointer from unmanaged(),
 * along with the function-publishing, action and base-interface members the class also carries.
 * Wire queries such as GetWireParent, GetWireSubnum, GetCoController and the expression-text
 * accessors take an int i. _NumWires is exposed as a count, but range checks are left to the
 * native side. Controls, interface IDs and base interfaces come back in new wrappers built with
 * owning false. GetWireParent, _Parent, Desc and ActionTable return the NativeMethods result
 * directly, with no wrapping in this class.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBaseWireControl
{
  /// <summary>
  /// Returns the same address reinterpreted as FPMixinInterface, for code that needs the pointer as
  /// that type. The next two members do the same for FPInterface and BaseInterface. A C# pointer
  /// cast changes only the type, never the address value.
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
  public virtual unsafe int _NumWires
  {
    get
    {
      return NativeMethods.IBaseWireControl_get__NumWires(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IAnimatable GetWireParent(int i)
  {
    return NativeMethods.IBaseWireControl_GetWireParent(this.unmanaged(), i);
  }
  public virtual unsafe int GetWireSubnum(int i)
  {
    return NativeMethods.IBaseWireControl_GetWireSubnum(this.unmanaged(), i);
  }
  /// <summary>
  /// Every call builds a new Control wrapper with owning false, so two calls for the same i give
  /// distinct managed objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl GetCoController(int i)
  {
    return new global::Autodesk.Max.Wrappers.Control(NativeMethods.IBaseWireControl_GetCoController(this.unmanaged(), i), false);
  }
  public virtual unsafe string GetExprText(int i)
  {
    return NativeMethods.IBaseWireControl_GetExprText(this.unmanaged(), i);
  }
  /// <summary>
  /// Writes straight through to the native object. GetExprText then reads the text back from native
  /// state, not from a managed copy.
  /// </summary>
  public virtual unsafe void SetExprText(int i, string text)
  {
    NativeMethods.IBaseWireControl_SetExprText(this.unmanaged(), i, text);
  }
  /// <summary>
  /// The getter wraps the native result in a new non-owning Control each time. After setting a
  /// value, reading it back yields a different managed object, not the reference that was assigned.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl _SlaveAnimation
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.IBaseWireControl_get__SlaveAnimation(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IBaseWireControl_set__SlaveAnimation(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool IsMaster
  {
    get
    {
      return NativeMethods.IBaseWireControl_get_IsMaster(this.unmanaged());
    }
  }
  public virtual unsafe bool IsSlave
  {
    get
    {
      return NativeMethods.IBaseWireControl_get_IsSlave(this.unmanaged());
    }
  }
  public virtual unsafe bool IsTwoWay
  {
    get
    {
      return NativeMethods.IBaseWireControl_get_IsTwoWay(this.unmanaged());
    }
  }
  /// <summary>
  /// Both parents are converted through ReferenceTarget.__ConvertToUnmanaged and passed in the
  /// order oldp, then newp.
  /// </summary>
  public virtual unsafe void TransferParent(global::Autodesk.Max.IReferenceTarget oldp, global::Autodesk.Max.IReferenceTarget newp)
  {
    NativeMethods.IBaseWireControl_TransferParent(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(oldp), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(newp));
  }
  /// <summary>
  /// The parameters are short, so callers holding int sub-numbers must cast. Outside 32767 and
  /// -32768 an unchecked cast wraps, turning 32768 into -32768.
  /// </summary>
  public virtual unsafe void TransferSubnum(short oldn, short newn)
  {
    NativeMethods.IBaseWireControl_TransferSubnum(this.unmanaged(), oldn, newn);
  }
  /// <summary>
  /// Nothing here ties this property to DoFixUp. Every read makes its own native call.
  /// </summary>
  public virtual unsafe bool DoValidate
  {
    get
    {
      return NativeMethods.IBaseWireControl_get_DoValidate(this.unmanaged());
    }
  }
  public virtual unsafe void DoFixUp()
  {
    NativeMethods.IBaseWireControl_DoFixUp(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget _Parent
  {
    get
    {
      return NativeMethods.IBaseWireControl_get__Parent(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc GetDescByID(global::Autodesk.Max.IInterface_ID id)
  {
    return NativeMethods.IBaseWireControl_GetDescByID(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.IBaseWireControl_get_Desc(this.unmanaged());
    }
  }
  /// <summary>
  /// fid is a short, as returned by FindFn(name). The four overloads differ in whether t and a
  /// result IFPValue are supplied. Each picks a distinct native call, and a result is passed as a
  /// native pointer from FPValue.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IBaseWireControl_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IBaseWireControl_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IBaseWireControl_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IBaseWireControl_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe short FindFn(string name)
  {
    return NativeMethods.IBaseWireControl_FindFn(this.unmanaged(), name);
  }
  /// <summary>
  /// The three bool queries here and the three short-returning Get variants below are separate
  /// native calls taking the same actionID.
  /// </summary>
  public virtual unsafe bool IsEnabled(short actionID)
  {
    return NativeMethods.IBaseWireControl_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.IBaseWireControl_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.IBaseWireControl_IsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.IBaseWireControl_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.IBaseWireControl_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.IBaseWireControl_GetIsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      return NativeMethods.IBaseWireControl_get_ActionTable(this.unmanaged());
    }
  }
  public virtual unsafe void EnableActions(bool onOff)
  {
    NativeMethods.IBaseWireControl_EnableActions(this.unmanaged(), onOff);
  }
  /// <summary>
  /// Every read wraps the native ID in a new Interface_ID with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.IBaseWireControl_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.IBaseWireControl_get_LifetimeControl(this.unmanaged());
    }
  }
  /// <summary>
  /// The wrapper keeps no record of registered callbacks, so registration state exists only on the
  /// native side.
  /// </summary>
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.IBaseWireControl_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.IBaseWireControl_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  /// <summary>
  /// This is a getter. Every read, including one from a debugger, makes the native call and wraps
  /// its result in a new non-owning BaseInterface. ReleaseInterface is a separate call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IBaseWireControl_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.IBaseWireControl_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.IBaseWireControl_DeleteInterface(this.unmanaged());
  }
  /// <summary>
  /// remapDir is passed unchanged as a raw IntPtr. The clone comes back in a new BaseInterface
  /// built with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IBaseWireControl_CloneInterface(this.unmanaged(), remapDir), false);
  }
}
}
