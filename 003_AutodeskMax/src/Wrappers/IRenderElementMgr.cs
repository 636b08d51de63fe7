/*
 * Wraps a native render element manager pointer and forwards each property and method to a
 * matching NativeMethods call. Managed arguments are converted to native pointers through each
 * type's __ConvertToUnmanaged. The wrapper holds only the pointer and an ownership flag, and
 * hashing and equality come from the pointer value, so two wrappers over one native object compare
 * equal. An owning wrapper deletes the native object once, on Dispose or finalization. Interfaces
 * read back through Id, AcquireInterface, CloneInterface or GetInterface are wrapped without
 * ownership, so disposing them leaves the native objects alive.
 */
namespace Autodesk.Max.Wrappers
{
public class IRenderElementMgr : global::Autodesk.Max.IImplementable, IUnmanagedContainerIRenderElementMgr, global::Autodesk.Max.IIRenderElementMgr
{
  /// <summary>
  /// Native object being wrapped. Every forwarded call reads it through the virtual unmanaged(), so
  /// a subclass override changes which pointer they all use.
  /// </summary>
  unsafe private global::IRenderElementMgr *unmanaged_;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. It is cleared after
  /// deletion so the delete cannot run twice.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes the native object only if this wrapper owns a non-null pointer, then drops ownership.
  /// Calling Dispose and later running the finalizer therefore frees it at most once.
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
  /// Stores the pointer without checking it. With owning true, disposing this wrapper deletes the
  /// native object; with false, disposal leaves it untouched.
  /// </summary>
  unsafe public IRenderElementMgr(global::IRenderElementMgr *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IRenderElementMgr *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to a null pointer. Otherwise the argument's Implementation must be an
  /// IUnmanagedContainerIRenderElementMgr, or the cast throws InvalidCastException. Its own
  /// unmanagedIRenderElementMgr then supplies the pointer.
  /// </summary>
  unsafe public static global::IRenderElementMgr *__ConvertToUnmanaged(global::Autodesk.Max.IIRenderElementMgr managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIRenderElementMgr)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIRenderElementMgr();
  }
  /// <summary>
  /// Entry point used by __ConvertToUnmanaged; it defers to the virtual unmanaged() so overrides
  /// apply here too.
  /// </summary>
  unsafe public virtual global::IRenderElementMgr *unmanagedIRenderElementMgr()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// Raw address as an IntPtr; Equals compares this value between wrappers.
  /// </summary>
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  /// <summary>
  /// Returns the wrapper itself, which is the object __ConvertToUnmanaged and Equals look up on
  /// their arguments.
  /// </summary>
  public virtual object Implementation {
    get {
      return this;
    }
  }
  /// <summary>
  /// Hashes the pointer, matching Equals, so wrappers over the same native object produce the same
  /// hash.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Equal when the other object's Implementation exposes the same NativePointer. An argument that
  /// is not IImplementable gives false. So does one whose Implementation is not an INativeObject,
  /// because the null-conditional yields null, which never equals a pointer.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int NumRenderElements
  {
    get
    {
      return NativeMethods.IRenderElementMgr_get_NumRenderElements(this.unmanaged());
    }
  }
  public virtual unsafe bool ElementsActive
  {
    get
    {
      return NativeMethods.IRenderElementMgr_get_ElementsActive(this.unmanaged());
    }
    set
    {
      NativeMethods.IRenderElementMgr_set_ElementsActive(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DisplayElements
  {
    get
    {
      return NativeMethods.IRenderElementMgr_get_DisplayElements(this.unmanaged());
    }
    set
    {
      NativeMethods.IRenderElementMgr_set_DisplayElements(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool CombustionOutputEnabled
  {
    get
    {
      return NativeMethods.IRenderElementMgr_get_CombustionOutputEnabled(this.unmanaged());
    }
    set
    {
      NativeMethods.IRenderElementMgr_set_CombustionOutputEnabled(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser CombustionOutput
  {
    get
    {
      return NativeMethods.IRenderElementMgr_get_CombustionOutput(this.unmanaged());
    }
    set
    {
      NativeMethods.IRenderElementMgr_set_CombustionOutput(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Add, append and remove each have two overloads, one taking a render element and one taking a
  /// reference target. Both reach the same native entry point with the argument converted through
  /// its own type, and a null argument becomes a null pointer.
  /// </summary>
  public virtual unsafe bool AppendMergedRenderElement(global::Autodesk.Max.IIRenderElement pRenderElement)
  {
    return NativeMethods.IRenderElementMgr_AppendMergedRenderElement(this.unmanaged(), global::Autodesk.Max.Wrappers.IRenderElement.__ConvertToUnmanaged(pRenderElement));
  }
  public virtual unsafe bool AppendMergedRenderElement(global::Autodesk.Max.IReferenceTarget pRenderElement)
  {
    return NativeMethods.IRenderElementMgr_AppendMergedRenderElement(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(pRenderElement));
  }
  public virtual unsafe bool AddRenderElement(global::Autodesk.Max.IIRenderElement pRenderElement)
  {
    return NativeMethods.IRenderElementMgr_AddRenderElement(this.unmanaged(), global::Autodesk.Max.Wrappers.IRenderElement.__ConvertToUnmanaged(pRenderElement));
  }
  public virtual unsafe bool AddRenderElement(global::Autodesk.Max.IReferenceTarget pRenderElement)
  {
    return NativeMethods.IRenderElementMgr_AddRenderElement(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(pRenderElement));
  }
  public virtual unsafe bool RemoveRenderElement(global::Autodesk.Max.IIRenderElement pRenderElement)
  {
    return NativeMethods.IRenderElementMgr_RemoveRenderElement(this.unmanaged(), global::Autodesk.Max.Wrappers.IRenderElement.__ConvertToUnmanaged(pRenderElement));
  }
  public virtual unsafe bool RemoveRenderElement(global::Autodesk.Max.IReferenceTarget pRenderElement)
  {
    return NativeMethods.IRenderElementMgr_RemoveRenderElement(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(pRenderElement));
  }
  public virtual unsafe void RemoveAllRenderElements()
  {
    NativeMethods.IRenderElementMgr_RemoveAllRenderElements(this.unmanaged());
  }
  /// <summary>
  /// The native call returns the managed interface directly; no wrapper is built in this method.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIRenderElement GetRenderElement(int index)
  {
    return NativeMethods.IRenderElementMgr_GetRenderElement(this.unmanaged(), index);
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc GetDescByID(global::Autodesk.Max.IInterface_ID id)
  {
    return NativeMethods.IRenderElementMgr_GetDescByID(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id));
  }
  /// <summary>
  /// Passes the function id, time and the converted result and parameter objects to the native
  /// dispatcher, returning its int result unchanged.
  /// </summary>
  public virtual unsafe int _DispatchFn(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams p)
  {
    return NativeMethods.IRenderElementMgr__DispatchFn(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(p));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.IRenderElementMgr_get_Desc(this.unmanaged());
    }
  }
  /// <summary>
  /// The four Invoke overloads differ only in whether a time and a result object are supplied. Each
  /// passes exactly its own arguments to the native overload of the same shape.
  /// </summary>
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IRenderElementMgr_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IRenderElementMgr_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IRenderElementMgr_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IRenderElementMgr_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe short FindFn(string name)
  {
    return NativeMethods.IRenderElementMgr_FindFn(this.unmanaged(), name);
  }
  /// <summary>
  /// The Is* queries return bool, while the GetIs* variants return a short for the same action id;
  /// both are read straight from native code.
  /// </summary>
  public virtual unsafe bool IsEnabled(short actionID)
  {
    return NativeMethods.IRenderElementMgr_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.IRenderElementMgr_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.IRenderElementMgr_IsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.IRenderElementMgr_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.IRenderElementMgr_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.IRenderElementMgr_GetIsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      return NativeMethods.IRenderElementMgr_get_ActionTable(this.unmanaged());
    }
  }
  public virtual unsafe void EnableActions(bool onOff)
  {
    NativeMethods.IRenderElementMgr_EnableActions(this.unmanaged(), onOff);
  }
  /// <summary>
  /// Each read builds a new Interface_ID wrapper that does not own the native value, so disposing
  /// it never deletes the manager's identifier.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.IRenderElementMgr_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.IRenderElementMgr_get_LifetimeControl(this.unmanaged());
    }
  }
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.IRenderElementMgr_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.IRenderElementMgr_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  /// <summary>
  /// Although this is a property, reading it calls native code and wraps the returned pointer in a
  /// new non-owning BaseInterface every time.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IRenderElementMgr_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Forwards to native code only; owning_ and the stored pointer are not changed. The same holds
  /// for DeleteInterface.
  /// </summary>
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.IRenderElementMgr_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.IRenderElementMgr_DeleteInterface(this.unmanaged());
  }
  /// <summary>
  /// remapDir is passed through as a raw IntPtr, and the clone comes back in a non-owning wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IRenderElementMgr_CloneInterface(this.unmanaged(), remapDir), false);
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IRenderElementMgr_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  /// <summary>
  /// Runs only if Dispose was never called, and deletes the native object when it is still owned.
  /// </summary>
  ~IRenderElementMgr()
  {
    Dispose(false);
  }
  /// <summary>
  /// The disposing flag is ignored, so explicit disposal and finalization do the same work.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Deletes an owned native object now and suppresses the finalizer, since nothing is left for it
  /// to do.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
