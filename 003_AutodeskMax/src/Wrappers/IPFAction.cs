/*
 * Wraps a native IPFAction pointer in a managed object that forwards every member to
 * NativeMethods. The instance stores the pointer and an owning flag: when owning is true, Dispose
 * or the finalizer deletes the native object once and then clears the flag. Equality and hash
 * codes come from the native pointer, so two wrappers over the same native object compare equal.
 * Callers turn a managed IIPFAction back into a native pointer through __ConvertToUnmanaged, which
 * goes through IImplementable.Implementation and IUnmanagedContainerIPFAction. Most results are
 * passed back as NativeMethods returns them; a few are wrapped in new non-owning wrappers.
 */
namespace Autodesk.Max.Wrappers
{
/// <summary>
/// Implements IImplementable with Implementation returning this, which is what lets
/// __ConvertToUnmanaged and Equals recover the native pointer from any wrapper of this type.
/// </summary>
public class IPFAction : global::Autodesk.Max.IImplementable, IUnmanagedContainerIPFAction, global::Autodesk.Max.IIPFAction
{
  /// <summary>
  /// Assigned only in the constructor; every forwarding member reads it through the virtual
  /// unmanaged().
  /// </summary>
  unsafe private global::IPFAction *unmanaged_;
  /// <summary>
  /// True means this wrapper is responsible for deleting the native object; cleared after deletion
  /// so later cleanup calls do nothing.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes only when the wrapper owns a non-null pointer, then clears owning_; a second Dispose
  /// therefore skips the delete. The pointer itself is left in place, so members called after
  /// disposal still pass the old address to native code.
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
  /// With owning false the native object outlives this wrapper; with true, Dispose or the finalizer
  /// deletes it.
  /// </summary>
  unsafe public IPFAction(global::IPFAction *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  /// <summary>
  /// Virtual, so a subclass that overrides it changes the target of every forwarding call,
  /// NativePointer, GetHashCode and Equals.
  /// </summary>
  unsafe public virtual global::IPFAction *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Returns null for null. Otherwise managed must implement IImplementable and its Implementation
  /// must implement IUnmanagedContainerIPFAction, or the casts throw InvalidCastException. For a
  /// wrapper of this class, Implementation is the wrapper itself, and unmanagedIPFAction returns
  /// its unmanaged().
  /// </summary>
  unsafe public static global::IPFAction *__ConvertToUnmanaged(global::Autodesk.Max.IIPFAction managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIPFAction)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIPFAction();
  }
  unsafe public virtual global::IPFAction *unmanagedIPFAction()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// A null native pointer shows up as IntPtr.Zero.
  /// </summary>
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
  /// Hashes the pointer value so that wrappers equal under Equals also hash alike, which keeps them
  /// usable as dictionary keys.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Returns false for objects that are not IImplementable. If the other Implementation is not an
  /// INativeObject, the ?. gives null and the comparison is false; otherwise the result is true
  /// only when both native pointers match.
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
  /// pCont goes through the IObject wrapper's converter and pSystem through the Object wrapper's,
  /// while the two tabs are handed to NativeMethods as managed objects without conversion.
  /// </summary>
  public virtual unsafe bool Init(global::Autodesk.Max.IIObject pCont, global::Autodesk.Max.IObject pSystem, global::Autodesk.Max.IINode node, global::Autodesk.Max.ITab<global::Autodesk.Max.IObject> actions, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> actionNodes)
  {
    return NativeMethods.IPFAction_Init(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pSystem), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), actions, actionNodes);
  }
  public virtual unsafe bool Release(global::Autodesk.Max.IIObject pCont)
  {
    return NativeMethods.IPFAction_Release(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont));
  }
  /// <summary>
  /// Wraps the returned mask in a new non-owning ParticleChannelMask; the overload below instead
  /// hands a caller-supplied FPValue to native code and returns nothing.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IParticleChannelMask ChannelsUsed(global::Autodesk.Max.IInterval time)
  {
    return new global::Autodesk.Max.Wrappers.ParticleChannelMask(NativeMethods.IPFAction_ChannelsUsed(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(time)), false);
  }
  public virtual unsafe void ChannelsUsed(global::Autodesk.Max.IInterval time, global::Autodesk.Max.IFPValue channels)
  {
    NativeMethods.IPFAction_ChannelsUsed(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(time), global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(channels));
  }
  /// <summary>
  /// Each read wraps the native interval in a new non-owning Interval.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval ActivityInterval
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.IPFAction_get_ActivityInterval(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool IsFertile
  {
    get
    {
      return NativeMethods.IPFAction_get_IsFertile(this.unmanaged());
    }
  }
  public virtual unsafe bool IsNonExecutable
  {
    get
    {
      return NativeMethods.IPFAction_get_IsNonExecutable(this.unmanaged());
    }
  }
  public virtual unsafe bool N3dIcon
  {
    get
    {
      return NativeMethods.IPFAction_get_N3dIcon(this.unmanaged());
    }
  }
  public virtual unsafe bool IsColorCoordinated
  {
    get
    {
      return NativeMethods.IPFAction_get_IsColorCoordinated(this.unmanaged());
    }
  }
  public virtual unsafe bool SupportRand
  {
    get
    {
      return NativeMethods.IPFAction_get_SupportRand(this.unmanaged());
    }
  }
  /// <summary>
  /// Read and written through separate native calls; NewRand below is a distinct getter, and
  /// nothing here links its result to Rand.
  /// </summary>
  public virtual unsafe int Rand
  {
    get
    {
      return NativeMethods.IPFAction_get_Rand(this.unmanaged());
    }
    set
    {
      NativeMethods.IPFAction_set_Rand(this.unmanaged(), value);
    }
  }
  public virtual unsafe int NewRand
  {
    get
    {
      return NativeMethods.IPFAction_get_NewRand(this.unmanaged());
    }
  }
  public virtual unsafe bool IsMaterialHolder
  {
    get
    {
      return NativeMethods.IPFAction_get_IsMaterialHolder(this.unmanaged());
    }
  }
  /// <summary>
  /// Unlike ActivityInterval, the native result is returned as is, with no wrapper built in this
  /// class; the same holds for GetCurrentState, GetDescByID, Desc and ActionTable.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtl Material
  {
    get
    {
      return NativeMethods.IPFAction_get_Material(this.unmanaged());
    }
  }
  public virtual unsafe bool SetMaterial(global::Autodesk.Max.IMtl mtl)
  {
    return NativeMethods.IPFAction_SetMaterial(this.unmanaged(), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(mtl));
  }
  public virtual unsafe bool SupportScriptWiring
  {
    get
    {
      return NativeMethods.IPFAction_get_SupportScriptWiring(this.unmanaged());
    }
  }
  public virtual unsafe bool UseScriptWiring
  {
    get
    {
      return NativeMethods.IPFAction_get_UseScriptWiring(this.unmanaged());
    }
    set
    {
      NativeMethods.IPFAction_set_UseScriptWiring(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool IsEmitterTMDependent
  {
    get
    {
      return NativeMethods.IPFAction_get_IsEmitterTMDependent(this.unmanaged());
    }
  }
  public virtual unsafe bool IsEmitterPropDependent
  {
    get
    {
      return NativeMethods.IPFAction_get_IsEmitterPropDependent(this.unmanaged());
    }
  }
  /// <summary>
  /// pContainer is converted through the IObject wrapper; SetCurrentState takes the state object
  /// and the container the same way.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIObject GetCurrentState(global::Autodesk.Max.IIObject pContainer)
  {
    return NativeMethods.IPFAction_GetCurrentState(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pContainer));
  }
  public virtual unsafe void SetCurrentState(global::Autodesk.Max.IIObject actionState, global::Autodesk.Max.IIObject pContainer)
  {
    NativeMethods.IPFAction_SetCurrentState(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(actionState), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pContainer));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc GetDescByID(global::Autodesk.Max.IInterface_ID id)
  {
    return NativeMethods.IPFAction_GetDescByID(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id));
  }
  /// <summary>
  /// fid and t pass through unchanged; result and p are converted to native pointers, so the native
  /// call can fill the caller's result object.
  /// </summary>
  public virtual unsafe int _DispatchFn(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams p)
  {
    return NativeMethods.IPFAction__DispatchFn(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(p));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.IPFAction_get_Desc(this.unmanaged());
    }
  }
  /// <summary>
  /// The four Invoke overloads differ only in whether a time t and a result object are supplied,
  /// and each forwards to the NativeMethods overload of the same shape.
  /// </summary>
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IPFAction_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IPFAction_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IPFAction_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IPFAction_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  /// <summary>
  /// The name string is handed to NativeMethods unchanged; the short it returns is the id the
  /// Invoke overloads take as fid.
  /// </summary>
  public virtual unsafe short FindFn(string name)
  {
    return NativeMethods.IPFAction_FindFn(this.unmanaged(), name);
  }
  /// <summary>
  /// IsEnabled, IsChecked and IsVisible return bool, while the GetIs variants below return short;
  /// each pair goes to its own native call.
  /// </summary>
  public virtual unsafe bool IsEnabled(short actionID)
  {
    return NativeMethods.IPFAction_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.IPFAction_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.IPFAction_IsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.IPFAction_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.IPFAction_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.IPFAction_GetIsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      return NativeMethods.IPFAction_get_ActionTable(this.unmanaged());
    }
  }
  public virtual unsafe void EnableActions(bool onOff)
  {
    NativeMethods.IPFAction_EnableActions(this.unmanaged(), onOff);
  }
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.IPFAction_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.IPFAction_get_LifetimeControl(this.unmanaged());
    }
  }
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.IPFAction_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.IPFAction_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  /// <summary>
  /// A property, yet each read makes a native call and wraps the result in a new non-owning
  /// BaseInterface.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IPFAction_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.IPFAction_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.IPFAction_DeleteInterface(this.unmanaged());
  }
  /// <summary>
  /// remapDir is a raw IntPtr handed on unchanged; the clone comes back in a non-owning wrapper, so
  /// the caller does not free it through this wrapper's Dispose.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IPFAction_CloneInterface(this.unmanaged(), remapDir), false);
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IPFAction_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  /// <summary>
  /// Returns false for null. For any other value, other must implement IImplementable because the
  /// cast is direct; after that the pointer comparison matches Equals(object).
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IInterfaceServer other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// Runs only when Dispose was not called, since Dispose suppresses finalization.
  /// </summary>
  ~IPFAction()
  {
    Dispose(false);
  }
  /// <summary>
  /// The disposing flag is ignored, so the finalizer and Dispose take the same cleanup path.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Called after cleanup so the finalizer does not run for an already disposed wrapper.
    System.GC.SuppressFinalize(this);
  }
}
}
