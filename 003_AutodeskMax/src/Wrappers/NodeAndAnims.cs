/*
 * Wraps a native record pairing a node with an animation entry list and forwards each member to
 * native code through the stored pointer. Beyond that data, it exposes a function-publishing style
 * interface: functions are found by name, called by id through Invoke or _DispatchFn, and actions
 * are queried by id. Interface objects it returns, such as Id, AcquireInterface, CloneInterface
 * and GetInterface, come back as wrappers that do not own their native objects. Ownership of this
 * record decides whether release deletes it, through the shared path used by Dispose and the
 * finalizer.
 */
namespace Autodesk.Max.Wrappers
{
public class NodeAndAnims : global::Autodesk.Max.IImplementable, IUnmanagedContainerNodeAndAnims, global::Autodesk.Max.INodeAndAnims
{
  /// <summary>
  /// Assigned only by the constructor.
  /// </summary>
  unsafe private global::NodeAndAnims *unmanaged_;
  /// <summary>
  /// Cleared after the delete so a second release does nothing.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Deletes only when owning and the pointer is non-null.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public NodeAndAnims(global::NodeAndAnims *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::NodeAndAnims *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::NodeAndAnims *__ConvertToUnmanaged(global::Autodesk.Max.INodeAndAnims managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null maps to null; a non-null argument must expose an Implementation implementing
    // IUnmanagedContainerNodeAndAnims, or a cast throws.
    return ((IUnmanagedContainerNodeAndAnims)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedNodeAndAnims();
  }
  unsafe public virtual global::NodeAndAnims *unmanagedNodeAndAnims()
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
    // Matches Equals, which compares native addresses.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // A non-native Implementation gives null on the right, so the result is false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.INodeAndAnims Assign(global::Autodesk.Max.INodeAndAnims right)
  {
    // The returned wrapper does not own the pointer given back by the native assignment.
    return new global::Autodesk.Max.Wrappers.NodeAndAnims(NativeMethods.NodeAndAnims_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.NodeAndAnims.__ConvertToUnmanaged(right)), false);
  }
  public virtual unsafe bool OperatorEquals(global::Autodesk.Max.INodeAndAnims b)
  {
    // Leaves the comparison to native code, unlike Equals, which only compares addresses.
    return NativeMethods.NodeAndAnims_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.NodeAndAnims.__ConvertToUnmanaged(b));
  }
  public virtual unsafe global::Autodesk.Max.IXMLAnimTreeEntryList List
  {
    get
    {
      // The getter returns what the native call gives; the setter converts the list to its native
      // pointer first.
      return NativeMethods.NodeAndAnims_get_List(this.unmanaged());
    }
    set
    {
      NativeMethods.NodeAndAnims_set_List(this.unmanaged(), global::Autodesk.Max.Wrappers.XMLAnimTreeEntryList.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode Node
  {
    get
    {
      return NativeMethods.NodeAndAnims_get_Node(this.unmanaged());
    }
    set
    {
      // The node is converted through the INode wrapper before the native set.
      NativeMethods.NodeAndAnims_set_Node(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::System.IntPtr IKNodeName
  {
    get
    {
      // Returned as a raw pointer; SetIKNodeName takes a managed string instead.
      return NativeMethods.NodeAndAnims_get_IKNodeName(this.unmanaged());
    }
  }
  public virtual unsafe void SetIKNodeName(string name)
  {
    NativeMethods.NodeAndAnims_SetIKNodeName(this.unmanaged(), name);
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc GetDescByID(global::Autodesk.Max.IInterface_ID id)
  {
    // The id is converted to its native pointer before the lookup.
    return NativeMethods.NodeAndAnims_GetDescByID(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id));
  }
  public virtual unsafe int _DispatchFn(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams p)
  {
    // Passes the function id, time value, result holder and parameters to native dispatch and
    // returns its int result.
    return NativeMethods.NodeAndAnims__DispatchFn(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(p));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.NodeAndAnims_get_Desc(this.unmanaged());
    }
  }
  /// <summary>
  /// The four Invoke overloads differ only in whether a time value and a result holder are passed;
  /// each calls the matching native overload.
  /// </summary>
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.NodeAndAnims_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.NodeAndAnims_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.NodeAndAnims_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.NodeAndAnims_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe short FindFn(string name)
  {
    // Returns the native short id for a function name, the kind of id Invoke and _DispatchFn take
    // as fid.
    return NativeMethods.NodeAndAnims_FindFn(this.unmanaged(), name);
  }
  public virtual unsafe bool IsEnabled(short actionID)
  {
    // IsEnabled, IsChecked and IsVisible return bool, while the GetIs variants below return the
    // native short result for the same action id.
    return NativeMethods.NodeAndAnims_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.NodeAndAnims_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.NodeAndAnims_IsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.NodeAndAnims_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.NodeAndAnims_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.NodeAndAnims_GetIsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      // Read from native code on each access.
      return NativeMethods.NodeAndAnims_get_ActionTable(this.unmanaged());
    }
  }
  public virtual unsafe void EnableActions(bool onOff)
  {
    // onOff is passed straight through.
    NativeMethods.NodeAndAnims_EnableActions(this.unmanaged(), onOff);
  }
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      // Each read builds a new non-owning Interface_ID wrapper.
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.NodeAndAnims_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.NodeAndAnims_get_LifetimeControl(this.unmanaged());
    }
  }
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    // The callback is converted to its native pointer; UnRegisterNotifyCallback converts the same
    // way, so passing the same callback yields the same pointer.
    return NativeMethods.NodeAndAnims_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.NodeAndAnims_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      // Every read makes a new native acquire call and wraps the result without ownership.
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.NodeAndAnims_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    // ReleaseInterface and DeleteInterface act on the native interface and do not change this
    // wrapper's ownership flag.
    NativeMethods.NodeAndAnims_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.NodeAndAnims_DeleteInterface(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    // remapDir is passed as a raw pointer; the clone comes back as a non-owning wrapper.
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.NodeAndAnims_CloneInterface(this.unmanaged(), remapDir), false);
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    // The id is converted before the native lookup, and the result is wrapped without ownership.
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.NodeAndAnims_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  ~NodeAndAnims()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // The disposing flag is not used; finalizer and Dispose run the same release.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Stops the finalizer from repeating a release that has already run.
    System.GC.SuppressFinalize(this);
  }
}
}
