/*
 * Wraps a native RadiosityMesh and forwards mesh queries, function-publishing calls and
 * base-interface calls to NativeMethods, one call per member. The constructor stores the pointer
 * once. The owning flag decides whether Dispose or the finalizer deletes it, and the flag is
 * cleared after deletion so the delete happens once. Results that are native pointers, such as the
 * validity interval, the interface ID and base interfaces, get new non-owning wrappers; other
 * results are returned as NativeMethods produces them. Equality and hashing follow the native
 * address.
 */
namespace Autodesk.Max.Wrappers
{
public class RadiosityMesh : global::Autodesk.Max.IImplementable, IUnmanagedContainerRadiosityMesh, global::Autodesk.Max.IRadiosityMesh
{
  unsafe private global::RadiosityMesh *unmanaged_;
  /// <summary>
  /// Protected so derived classes can read it; apart from the constructor, only
  /// SendToPoolOrRunDestructor acts on it.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // A null pointer or a non-owning wrapper skips deletion, so the non-owning wrappers that
    // getters hand out never free memory they were given.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      // Clearing the flag turns a repeated Dispose call into a no-op.
      this.owning_ = false;
    }
  }
  unsafe public RadiosityMesh(global::RadiosityMesh *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::RadiosityMesh *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::RadiosityMesh *__ConvertToUnmanaged(global::Autodesk.Max.IRadiosityMesh managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null maps to a null pointer; a non-null argument whose Implementation is not an
    // IUnmanagedContainerRadiosityMesh makes the cast throw InvalidCastException.
    return ((IUnmanagedContainerRadiosityMesh)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRadiosityMesh();
  }
  unsafe public virtual global::RadiosityMesh *unmanagedRadiosityMesh()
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
  public override unsafe int GetHashCode()
  {
    // Hashes the address so that wrappers equal under Equals share a hash; a wrapper over a null
    // pointer hashes as IntPtr.Zero does.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // Equal exactly when both sides report the same NativePointer; if the other Implementation
      // is not an INativeObject, the lifted comparison against null is false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe bool DoesSolutionExist
  {
    get
    {
      return NativeMethods.RadiosityMesh_get_DoesSolutionExist(this.unmanaged());
    }
  }
  public virtual unsafe bool DoesMeshExist(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.RadiosityMesh_DoesMeshExist(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe bool IsMeshValid(int t, global::Autodesk.Max.IINode node, bool rendering)
  {
    return NativeMethods.RadiosityMesh_IsMeshValid(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), rendering);
  }
  public virtual unsafe global::Autodesk.Max.IInterval GetValidity(int t, global::Autodesk.Max.IINode node)
  {
    // The returned Interval is built non-owning, so disposing it leaves the native interval alone.
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.RadiosityMesh_GetValidity(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node)), false);
  }
  public virtual unsafe bool CreateMeshes(int t, global::Autodesk.Max.IRenderGlobalContext rgc)
  {
    return NativeMethods.RadiosityMesh_CreateMeshes(this.unmanaged(), t, global::Autodesk.Max.Wrappers.RenderGlobalContext.__ConvertToUnmanaged(rgc));
  }
  /// <summary>
  /// mesh is passed by reference, so the native call can replace the caller's IMesh; the boolean
  /// comes back unchanged.
  /// </summary>
  public virtual unsafe bool GetMesh(global::Autodesk.Max.IINode node, ref global::Autodesk.Max.IMesh mesh, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.RadiosityMesh_GetMesh(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), ref mesh, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  /// <summary>
  /// Same as the overload above, but it calls the NativeMethods overload that takes no validity
  /// interval.
  /// </summary>
  public virtual unsafe bool GetMesh(global::Autodesk.Max.IINode node, ref global::Autodesk.Max.IMesh mesh)
  {
    return NativeMethods.RadiosityMesh_GetMesh(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), ref mesh);
  }
  /// <summary>
  /// TM and validity go across as native pointers, so anything the native side writes into them
  /// lands in the caller's existing objects.
  /// </summary>
  public virtual unsafe bool GetMeshTM(global::Autodesk.Max.IINode node, global::Autodesk.Max.IMatrix3 TM, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.RadiosityMesh_GetMeshTM(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(TM), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  public virtual unsafe bool GetMeshTM(global::Autodesk.Max.IINode node, global::Autodesk.Max.IMatrix3 TM)
  {
    return NativeMethods.RadiosityMesh_GetMeshTM(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(TM));
  }
  /// <summary>
  /// The three overloads differ only in how many interval arguments they pass; each calls the
  /// matching NativeMethods overload and returns the mesh as NativeMethods gives it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMesh GetMeshAndTM(global::Autodesk.Max.IINode node, global::Autodesk.Max.IMatrix3 TM, global::Autodesk.Max.IInterval meshValid, global::Autodesk.Max.IInterval tmValid)
  {
    return NativeMethods.RadiosityMesh_GetMeshAndTM(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(TM), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(meshValid), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(tmValid));
  }
  public virtual unsafe global::Autodesk.Max.IMesh GetMeshAndTM(global::Autodesk.Max.IINode node, global::Autodesk.Max.IMatrix3 TM, global::Autodesk.Max.IInterval meshValid)
  {
    return NativeMethods.RadiosityMesh_GetMeshAndTM(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(TM), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(meshValid));
  }
  public virtual unsafe global::Autodesk.Max.IMesh GetMeshAndTM(global::Autodesk.Max.IINode node, global::Autodesk.Max.IMatrix3 TM)
  {
    return NativeMethods.RadiosityMesh_GetMeshAndTM(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(TM));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc GetDescByID(global::Autodesk.Max.IInterface_ID id)
  {
    return NativeMethods.RadiosityMesh_GetDescByID(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id));
  }
  /// <summary>
  /// fid and t pass through unchanged; result and p are converted, so null for either becomes a
  /// null pointer.
  /// </summary>
  public virtual unsafe int _DispatchFn(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams p)
  {
    return NativeMethods.RadiosityMesh__DispatchFn(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(p));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.RadiosityMesh_get_Desc(this.unmanaged());
    }
  }
  /// <summary>
  /// The four Invoke overloads differ in whether a time value and a result holder are supplied;
  /// each maps to the NativeMethods overload with the same arguments.
  /// </summary>
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.RadiosityMesh_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.RadiosityMesh_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.RadiosityMesh_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.RadiosityMesh_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  /// <summary>
  /// The name string goes to NativeMethods as is. It returns a short, the same type that the Invoke
  /// overloads take as fid.
  /// </summary>
  public virtual unsafe short FindFn(string name)
  {
    return NativeMethods.RadiosityMesh_FindFn(this.unmanaged(), name);
  }
  public virtual unsafe bool IsEnabled(short actionID)
  {
    return NativeMethods.RadiosityMesh_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.RadiosityMesh_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.RadiosityMesh_IsVisible(this.unmanaged(), actionID);
  }
  /// <summary>
  /// These Get forms return a short, where the Is forms above return bool; both take the same
  /// actionID and forward it unchanged.
  /// </summary>
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.RadiosityMesh_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.RadiosityMesh_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.RadiosityMesh_GetIsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      return NativeMethods.RadiosityMesh_get_ActionTable(this.unmanaged());
    }
  }
  public virtual unsafe void EnableActions(bool onOff)
  {
    NativeMethods.RadiosityMesh_EnableActions(this.unmanaged(), onOff);
  }
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      // Each read builds a new non-owning Interface_ID wrapper, so repeated reads give distinct
      // managed objects that still compare equal if the native call returns the same pointer.
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.RadiosityMesh_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.RadiosityMesh_get_LifetimeControl(this.unmanaged());
    }
  }
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.RadiosityMesh_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.RadiosityMesh_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      // Every read of this property calls RadiosityMesh_get_AcquireInterface again and wraps the
      // result in a new non-owning BaseInterface.
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.RadiosityMesh_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.RadiosityMesh_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    // This only forwards the call; owning_ and the stored pointer stay as they were.
    NativeMethods.RadiosityMesh_DeleteInterface(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    // remapDir is passed as a raw IntPtr with no conversion, and the clone is wrapped without
    // ownership, so this wrapper never deletes it.
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.RadiosityMesh_CloneInterface(this.unmanaged(), remapDir), false);
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    // A null id is passed as a null pointer, and the interface found is wrapped without ownership.
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.RadiosityMesh_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  ~RadiosityMesh()
  {
    Dispose(false);
  }
  /// <summary>
  /// disposing is ignored, so the finalizer and Dispose() run the same cleanup.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Suppressing finalization after cleanup stops the finalizer from running later for this
    // object.
    System.GC.SuppressFinalize(this);
  }
}
}
