/*
 * Wraps a native function-publishing interface directly, not through FPStaticInterface. The
 * wrapper holds its own raw pointer and ownership flag. Identity (NativePointer, Equals,
 * GetHashCode) is defined by that pointer, so two wrappers around one native object compare equal.
 * Node add/remove calls, mode switches, function dispatch, action queries and interface-lifetime
 * calls all forward to NativeMethods. Native memory is released only through Dispose or the
 * finalizer, and only when the wrapper owns the pointer.
 */
namespace Autodesk.Max.Wrappers
{
public class IBlobMesh : global::Autodesk.Max.IImplementable, IUnmanagedContainerIBlobMesh, global::Autodesk.Max.IIBlobMesh
{
  /// <summary>
  /// Assigned once in the constructor and never reassigned, so unmanaged() returns the same pointer
  /// for the wrapper's whole life.
  /// </summary>
  unsafe private global::IBlobMesh *unmanaged_;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. It is protected, so
  /// subclasses can read or clear it. SendToPoolOrRunDestructor resets it to false after deleting.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes only when the wrapper owns a non-null pointer. Clearing owning_ afterwards turns any
  /// later call into a no-op, so repeated Dispose calls delete at most once.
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
  /// The pointer is not validated. A null pointer is accepted, and with owning true the wrapper
  /// still becomes responsible for it.
  /// </summary>
  unsafe public IBlobMesh(global::IBlobMesh *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IBlobMesh *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::IBlobMesh *__ConvertToUnmanaged(global::Autodesk.Max.IIBlobMesh managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIBlobMesh)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIBlobMesh();
  }
  unsafe public virtual global::IBlobMesh *unmanagedIBlobMesh()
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
  /// The hash comes from the native pointer so that it agrees with Equals: wrappers for the same
  /// native object hash alike whatever their managed identity.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Compares native pointers. If obj is not an IImplementable, including null, the result is
  /// false. If its Implementation is not an INativeObject, the ?. yields null and the comparison
  /// with this pointer is false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// Each node method unwraps the node through INode.__ConvertToUnmanaged. Nothing about the node
  /// is kept on the managed side.
  /// </summary>
  public virtual unsafe void FnAddNode(global::Autodesk.Max.IINode node)
  {
    NativeMethods.IBlobMesh_FnAddNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe void FnRemoveNode(global::Autodesk.Max.IINode node)
  {
    NativeMethods.IBlobMesh_FnRemoveNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe void FnAddPFNode(global::Autodesk.Max.IINode node)
  {
    NativeMethods.IBlobMesh_FnAddPFNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe void FnRemovePFNode(global::Autodesk.Max.IINode node)
  {
    NativeMethods.IBlobMesh_FnRemovePFNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe void FnPickMode()
  {
    NativeMethods.IBlobMesh_FnPickMode(this.unmanaged());
  }
  public virtual unsafe void FnAddMode()
  {
    NativeMethods.IBlobMesh_FnAddMode(this.unmanaged());
  }
  public virtual unsafe void FnAddPFMode()
  {
    NativeMethods.IBlobMesh_FnAddPFMode(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc GetDescByID(global::Autodesk.Max.IInterface_ID id)
  {
    return NativeMethods.IBlobMesh_GetDescByID(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id));
  }
  /// <summary>
  /// _DispatchFn and the four Invoke overloads differ only in whether they pass t and a result
  /// FPValue. Each one maps to its own NativeMethods overload.
  /// </summary>
  public virtual unsafe int _DispatchFn(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams p)
  {
    return NativeMethods.IBlobMesh__DispatchFn(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(p));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.IBlobMesh_get_Desc(this.unmanaged());
    }
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IBlobMesh_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IBlobMesh_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IBlobMesh_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IBlobMesh_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe short FindFn(string name)
  {
    return NativeMethods.IBlobMesh_FindFn(this.unmanaged(), name);
  }
  /// <summary>
  /// The bool queries and the short GetIs... queries are separate native calls for the same
  /// actionID. The wrapper does not derive one form from the other.
  /// </summary>
  public virtual unsafe bool IsEnabled(short actionID)
  {
    return NativeMethods.IBlobMesh_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.IBlobMesh_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.IBlobMesh_IsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.IBlobMesh_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.IBlobMesh_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.IBlobMesh_GetIsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      return NativeMethods.IBlobMesh_get_ActionTable(this.unmanaged());
    }
  }
  public virtual unsafe void EnableActions(bool onOff)
  {
    NativeMethods.IBlobMesh_EnableActions(this.unmanaged(), onOff);
  }
  /// <summary>
  /// Each read builds a new Interface_ID marked non-owning, so repeated reads return distinct
  /// managed objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.IBlobMesh_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.IBlobMesh_get_LifetimeControl(this.unmanaged());
    }
  }
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.IBlobMesh_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.IBlobMesh_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  /// <summary>
  /// AcquireInterface, CloneInterface and GetInterface also wrap their results in new non-owning
  /// BaseInterface objects. Because new never yields null, callers get a wrapper even when the
  /// native pointer is null.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IBlobMesh_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.IBlobMesh_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.IBlobMesh_DeleteInterface(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IBlobMesh_CloneInterface(this.unmanaged(), remapDir), false);
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IBlobMesh_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  /// <summary>
  /// Runs only if Dispose() was not called, because Dispose suppresses finalization. It releases an
  /// owned pointer the same way Dispose does.
  /// </summary>
  ~IBlobMesh()
  {
    Dispose(false);
  }
  /// <summary>
  /// disposing is ignored, and both paths release alike. An override that skips the base call loses
  /// the release, because SendToPoolOrRunDestructor is private.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
