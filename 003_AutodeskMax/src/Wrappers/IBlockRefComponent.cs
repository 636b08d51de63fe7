/*
 * Wraps a native block-reference component directly, holding its own raw pointer and ownership
 * flag rather than going through FPStaticInterface. Identity follows the native pointer, so
 * wrappers around one native object are equal and hash alike. Members cover the component's Name,
 * child components through Add, Remove, NumComponents and GetComponents, selection expansion, Save
 * and Load, and the function-publishing, action and interface-lifetime calls. All of them forward
 * to NativeMethods. The native object is deleted through Dispose or the finalizer only when the
 * wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
public class IBlockRefComponent : global::Autodesk.Max.IImplementable, IUnmanagedContainerIBlockRefComponent, global::Autodesk.Max.IIBlockRefComponent
{
  /// <summary>
  /// Set once in the constructor and never changed. unmanaged() keeps returning this pointer even
  /// after Dispose.
  /// </summary>
  unsafe private global::IBlockRefComponent *unmanaged_;
  /// <summary>
  /// Marks whether this wrapper must delete the native component. Wrappers created by IBlockMgr
  /// pass false, so those never delete.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Acts only on an owned, non-null pointer, then clears owning_. A second call, from a repeated
  /// Dispose, therefore does nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  /// <summary>
  /// Accepts any pointer, including null, without checking it. With owning true, the wrapper takes
  /// on deleting it.
  /// </summary>
  unsafe public IBlockRefComponent(global::IBlockRefComponent *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IBlockRefComponent *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::IBlockRefComponent *__ConvertToUnmanaged(global::Autodesk.Max.IIBlockRefComponent managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIBlockRefComponent)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIBlockRefComponent();
  }
  unsafe public virtual global::IBlockRefComponent *unmanagedIBlockRefComponent()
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
  /// <summary>
  /// The hash is derived from the native pointer to stay consistent with Equals.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Two objects are equal only when both expose the same native pointer through INativeObject. If
  /// obj is null, not IImplementable, or has a non-INativeObject Implementation, the result is
  /// false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.IBlockRefComponent_get_Name(this.unmanaged());
    }
  }
  /// <summary>
  /// Add and Remove unwrap the child through this class's own __ConvertToUnmanaged, so a null child
  /// reaches native code as a null pointer. The bool result comes back from native code unchanged.
  /// </summary>
  public virtual unsafe bool Add(global::Autodesk.Max.IIBlockRefComponent component)
  {
    return NativeMethods.IBlockRefComponent_Add(this.unmanaged(), global::Autodesk.Max.Wrappers.IBlockRefComponent.__ConvertToUnmanaged(component));
  }
  public virtual unsafe bool Remove(global::Autodesk.Max.IIBlockRefComponent component)
  {
    return NativeMethods.IBlockRefComponent_Remove(this.unmanaged(), global::Autodesk.Max.Wrappers.IBlockRefComponent.__ConvertToUnmanaged(component));
  }
  public virtual unsafe uint NumComponents
  {
    get
    {
      return NativeMethods.IBlockRefComponent_get_NumComponents(this.unmanaged());
    }
  }
  /// <summary>
  /// GetComponents and ExpandSelection pass the managed ITab to NativeMethods as is, without
  /// unwrapping. GetComponents returns the native uint as reported, which need not equal
  /// NumComponents read at another moment.
  /// </summary>
  public virtual unsafe uint GetComponents(global::Autodesk.Max.ITab<global::Autodesk.Max.IIBlockRefComponent> components)
  {
    return NativeMethods.IBlockRefComponent_GetComponents(this.unmanaged(), components);
  }
  public virtual unsafe void ExpandSelection(global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> nodesToSelect)
  {
    NativeMethods.IBlockRefComponent_ExpandSelection(this.unmanaged(), nodesToSelect);
  }
  public virtual unsafe bool IsSelectionBoxNeeded
  {
    get
    {
      return NativeMethods.IBlockRefComponent_get_IsSelectionBoxNeeded(this.unmanaged());
    }
  }
  /// <summary>
  /// Save and Load unwrap ISave and ILoad through their wrappers and return the native IOResult
  /// with no check here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.IBlockRefComponent_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.IBlockRefComponent_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc GetDescByID(global::Autodesk.Max.IInterface_ID id)
  {
    return NativeMethods.IBlockRefComponent_GetDescByID(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id));
  }
  /// <summary>
  /// _DispatchFn and the Invoke overloads below differ only in whether t and a result FPValue are
  /// passed. Each one maps to its own NativeMethods overload.
  /// </summary>
  public virtual unsafe int _DispatchFn(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams p)
  {
    return NativeMethods.IBlockRefComponent__DispatchFn(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(p));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.IBlockRefComponent_get_Desc(this.unmanaged());
    }
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IBlockRefComponent_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IBlockRefComponent_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IBlockRefComponent_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IBlockRefComponent_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe short FindFn(string name)
  {
    return NativeMethods.IBlockRefComponent_FindFn(this.unmanaged(), name);
  }
  /// <summary>
  /// The bool forms and the short GetIs... forms are independent native calls on the same actionID.
  /// </summary>
  public virtual unsafe bool IsEnabled(short actionID)
  {
    return NativeMethods.IBlockRefComponent_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.IBlockRefComponent_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.IBlockRefComponent_IsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.IBlockRefComponent_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.IBlockRefComponent_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.IBlockRefComponent_GetIsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      return NativeMethods.IBlockRefComponent_get_ActionTable(this.unmanaged());
    }
  }
  public virtual unsafe void EnableActions(bool onOff)
  {
    NativeMethods.IBlockRefComponent_EnableActions(this.unmanaged(), onOff);
  }
  /// <summary>
  /// Each read creates a fresh, non-owning Interface_ID, so two reads never return the same managed
  /// object.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.IBlockRefComponent_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.IBlockRefComponent_get_LifetimeControl(this.unmanaged());
    }
  }
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.IBlockRefComponent_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.IBlockRefComponent_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  /// <summary>
  /// AcquireInterface, CloneInterface and GetInterface each return a new non-owning BaseInterface.
  /// That object exists even if the native pointer is null.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IBlockRefComponent_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.IBlockRefComponent_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.IBlockRefComponent_DeleteInterface(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IBlockRefComponent_CloneInterface(this.unmanaged(), remapDir), false);
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IBlockRefComponent_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  /// <summary>
  /// Runs only when Dispose() was never called. It releases an owned pointer just as Dispose does.
  /// </summary>
  ~IBlockRefComponent()
  {
    Dispose(false);
  }
  /// <summary>
  /// The disposing flag has no effect here. A subclass override that omits the base call skips the
  /// private release step.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Release happens first, then finalization is suppressed. If release throws, the finalizer stays
  /// registered.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
