/*
 * Wraps a native skin-pose interface: the skin-pose position, rotation and scale, rotation angles,
 * scale factors and scale orientation, flags that enable or show each component, calls that set or
 * assume the pose or apply a transform packet, save, load and copy, plus the function-publishing
 * and base-interface calls. Getters return new wrappers over the native pointers with false as the
 * ownership argument, and setters convert the managed value to a native pointer first. The owning_
 * flag, given to the constructor or to __Create, decides whether disposal or finalization deletes
 * the native object. Equality compares native addresses.
 */
namespace Autodesk.Max.Wrappers
{
public class ISkinPose : global::Autodesk.Max.IImplementable, IUnmanagedContainerISkinPose, global::Autodesk.Max.IISkinPose
{
  /// <summary>
  /// Target of every forwarding call; private and set once in the constructor.
  /// </summary>
  unsafe private global::ISkinPose *unmanaged_;
  /// <summary>
  /// When true, cleanup deletes the native object; it is cleared after the delete so the delete
  /// runs at most once.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Skips the delete for a non-owning wrapper or a null pointer. The field is read directly, not
  /// through the virtual unmanaged().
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
  /// Accepts any pointer, null included, without checks.
  /// </summary>
  unsafe public ISkinPose(global::ISkinPose *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  /// <summary>
  /// Virtual, so an override changes which object the calls reach and the address NativePointer,
  /// Equals and GetHashCode see, while cleanup still uses the field.
  /// </summary>
  unsafe public virtual global::ISkinPose *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Static factory that only calls the constructor: there is no zero check, so a null pointer
  /// still yields a wrapper object, and owning is passed on as given.
  /// </summary>
  unsafe public static ISkinPose __Create(global::ISkinPose *unmanaged, bool owning)
  {
    return new ISkinPose(unmanaged, owning);
  }
  /// <summary>
  /// Null gives a null pointer. Otherwise the pointer is read through Implementation, so an
  /// argument that is not IImplementable or lacks IUnmanagedContainerISkinPose throws
  /// InvalidCastException. Copy below relies on this conversion.
  /// </summary>
  unsafe public static global::ISkinPose *__ConvertToUnmanaged(global::Autodesk.Max.IISkinPose managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerISkinPose)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedISkinPose();
  }
  unsafe public virtual global::ISkinPose *unmanagedISkinPose()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// The native address as an IntPtr, IntPtr.Zero for a null pointer; Equals compares this value.
  /// </summary>
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  /// <summary>
  /// Returns the wrapper itself, which __ConvertToUnmanaged casts to the container interface.
  /// </summary>
  public virtual object Implementation {
    get {
      return this;
    }
  }
  /// <summary>
  /// Hash of the native address, matching Equals, so wrappers over one object share a hash code.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Example: an owning and a non-owning wrapper over the same pointer compare equal. An obj that
  /// is not IImplementable, or whose Implementation is not an INativeObject, gives false.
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
  /// Each read builds a new Point3 wrapper with false as its ownership argument; assigning converts
  /// the value to a native pointer before the native set call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 SkinPos
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ISkinPose_get_SkinPos(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ISkinPose_set_SkinPos(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Read and written as a RotationValue wrapper; SetSkinRot below is a second write path that
  /// takes a Point3 instead.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRotationValue SkinRot
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.RotationValue(NativeMethods.ISkinPose_get_SkinRot(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ISkinPose_set_SkinRot(this.unmanaged(), global::Autodesk.Max.Wrappers.RotationValue.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Same get and set pattern as SkinPos, using ScaleValue wrappers.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IScaleValue SkinScale
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ScaleValue(NativeMethods.ISkinPose_get_SkinScale(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ISkinPose_set_SkinScale(this.unmanaged(), global::Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Writes the rotation from a Point3, unlike the SkinRot setter, which takes a RotationValue.
  /// </summary>
  public virtual unsafe void SetSkinRot(global::Autodesk.Max.IPoint3 param0)
  {
    NativeMethods.ISkinPose_SetSkinRot(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(param0));
  }
  /// <summary>
  /// Read-only, like IsSkinRotEnabled and IsSkinScaleEnabled; the native bool passes straight
  /// through.
  /// </summary>
  public virtual unsafe bool IsSkinPosEnabled
  {
    get
    {
      return NativeMethods.ISkinPose_get_IsSkinPosEnabled(this.unmanaged());
    }
  }
  public virtual unsafe bool IsSkinRotEnabled
  {
    get
    {
      return NativeMethods.ISkinPose_get_IsSkinRotEnabled(this.unmanaged());
    }
  }
  public virtual unsafe bool IsSkinScaleEnabled
  {
    get
    {
      return NativeMethods.ISkinPose_get_IsSkinScaleEnabled(this.unmanaged());
    }
  }
  /// <summary>
  /// Both the getter and the setter are direct native calls, with no state kept on the managed
  /// side.
  /// </summary>
  public virtual unsafe bool SkinPoseMode
  {
    get
    {
      return NativeMethods.ISkinPose_get_SkinPoseMode(this.unmanaged());
    }
    set
    {
      NativeMethods.ISkinPose_set_SkinPoseMode(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The bool goes through unchanged; EnableSkinRot and EnableSkinScale below follow the same form.
  /// </summary>
  public virtual unsafe void EnableSkinPos(bool param0)
  {
    NativeMethods.ISkinPose_EnableSkinPos(this.unmanaged(), param0);
  }
  public virtual unsafe void EnableSkinRot(bool param0)
  {
    NativeMethods.ISkinPose_EnableSkinRot(this.unmanaged(), param0);
  }
  public virtual unsafe void EnableSkinScale(bool param0)
  {
    NativeMethods.ISkinPose_EnableSkinScale(this.unmanaged(), param0);
  }
  /// <summary>
  /// The int argument is passed unchanged; AssumeSkinPose below has the same shape and also returns
  /// nothing.
  /// </summary>
  public virtual unsafe void SetSkinPose(int param0)
  {
    NativeMethods.ISkinPose_SetSkinPose(this.unmanaged(), param0);
  }
  public virtual unsafe void AssumeSkinPose(int param0)
  {
    NativeMethods.ISkinPose_AssumeSkinPose(this.unmanaged(), param0);
  }
  /// <summary>
  /// The int goes through unchanged, and the packet is converted to a native pointer.
  /// </summary>
  public virtual unsafe void TMSetValue(int param0, global::Autodesk.Max.ISetXFormPacket param1)
  {
    NativeMethods.ISkinPose_TMSetValue(this.unmanaged(), param0, global::Autodesk.Max.Wrappers.SetXFormPacket.__ConvertToUnmanaged(param1));
  }
  /// <summary>
  /// Same get and set pattern as SkinPos, with a new Point3 wrapper per read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 SkinRotAngles
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ISkinPose_get_SkinRotAngles(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ISkinPose_set_SkinRotAngles(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 SkinScaleFactors
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ISkinPose_get_SkinScaleFactors(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ISkinPose_set_SkinScaleFactors(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Read as a new Quat wrapper with false as its ownership argument, and written by converting the
  /// Quat to a native pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IQuat SkinScaleOrient
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.ISkinPose_get_SkinScaleOrient(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ISkinPose_set_SkinScaleOrient(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Read-only flags, like ShowSkinRot and ShowSkinScale after it; the native bool is returned as
  /// is.
  /// </summary>
  public virtual unsafe bool ShowSkinPos
  {
    get
    {
      return NativeMethods.ISkinPose_get_ShowSkinPos(this.unmanaged());
    }
  }
  public virtual unsafe bool ShowSkinRot
  {
    get
    {
      return NativeMethods.ISkinPose_get_ShowSkinRot(this.unmanaged());
    }
  }
  public virtual unsafe bool ShowSkinScale
  {
    get
    {
      return NativeMethods.ISkinPose_get_ShowSkinScale(this.unmanaged());
    }
  }
  public virtual unsafe bool IsACompEnabled
  {
    get
    {
      return NativeMethods.ISkinPose_get_IsACompEnabled(this.unmanaged());
    }
  }
  /// <summary>
  /// Read-only; the value comes straight from the native side.
  /// </summary>
  public virtual unsafe bool NeedToSave
  {
    get
    {
      return NativeMethods.ISkinPose_get_NeedToSave(this.unmanaged());
    }
  }
  /// <summary>
  /// The save object is converted through ISave.__ConvertToUnmanaged, and the native IOResult is
  /// returned unchanged; Load below mirrors this with ILoad.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave param0)
  {
    return NativeMethods.ISkinPose_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(param0));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad param0)
  {
    return NativeMethods.ISkinPose_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(param0));
  }
  /// <summary>
  /// The source is converted through this class's own __ConvertToUnmanaged, so null becomes a null
  /// pointer and any IISkinPose whose Implementation is a container of this type is accepted.
  /// </summary>
  public virtual unsafe void Copy(global::Autodesk.Max.IISkinPose param0)
  {
    NativeMethods.ISkinPose_Copy(this.unmanaged(), global::Autodesk.Max.Wrappers.ISkinPose.__ConvertToUnmanaged(param0));
  }
  /// <summary>
  /// A raw IntPtr goes in and comes out, with no wrapping in either direction.
  /// </summary>
  public virtual unsafe global::System.IntPtr ObjectOf(global::System.IntPtr param0)
  {
    return NativeMethods.ISkinPose_ObjectOf(this.unmanaged(), param0);
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc GetDescByID(global::Autodesk.Max.IInterface_ID id)
  {
    return NativeMethods.ISkinPose_GetDescByID(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id));
  }
  /// <summary>
  /// Both the result and the parameter block are converted to native pointers before dispatch.
  /// </summary>
  public virtual unsafe int _DispatchFn(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams p)
  {
    return NativeMethods.ISkinPose__DispatchFn(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(p));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.ISkinPose_get_Desc(this.unmanaged());
    }
  }
  /// <summary>
  /// The four Invoke overloads differ only in whether a time t and a result value are passed, each
  /// mapping to the NativeMethods overload with the same arguments.
  /// </summary>
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.ISkinPose_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.ISkinPose_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.ISkinPose_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.ISkinPose_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  /// <summary>
  /// Returns the short function ID that the Invoke overloads and _DispatchFn take as fid.
  /// </summary>
  public virtual unsafe short FindFn(string name)
  {
    return NativeMethods.ISkinPose_FindFn(this.unmanaged(), name);
  }
  public virtual unsafe bool IsEnabled(short actionID)
  {
    return NativeMethods.ISkinPose_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.ISkinPose_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.ISkinPose_IsVisible(this.unmanaged(), actionID);
  }
  /// <summary>
  /// Short-valued counterparts of the bool IsEnabled, IsChecked and IsVisible above, each passing
  /// the action ID unchanged.
  /// </summary>
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.ISkinPose_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.ISkinPose_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.ISkinPose_GetIsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      return NativeMethods.ISkinPose_get_ActionTable(this.unmanaged());
    }
  }
  public virtual unsafe void EnableActions(bool onOff)
  {
    NativeMethods.ISkinPose_EnableActions(this.unmanaged(), onOff);
  }
  /// <summary>
  /// Builds a new Interface_ID wrapper on every read, with false as its ownership argument.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.ISkinPose_get_Id(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The enum value is returned as the native call gives it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.ISkinPose_get_LifetimeControl(this.unmanaged());
    }
  }
  /// <summary>
  /// The callback is converted to a native pointer before registering; UnRegisterNotifyCallback
  /// converts it the same way.
  /// </summary>
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.ISkinPose_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.ISkinPose_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  /// <summary>
  /// Each read wraps the returned pointer in a new BaseInterface with false as its ownership
  /// argument.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.ISkinPose_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Neither this nor DeleteInterface changes owning_, so a later Dispose still deletes the object
  /// if this wrapper owns it.
  /// </summary>
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.ISkinPose_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.ISkinPose_DeleteInterface(this.unmanaged());
  }
  /// <summary>
  /// remapDir is passed as a raw IntPtr, and the clone is wrapped as a new non-owning
  /// BaseInterface.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.ISkinPose_CloneInterface(this.unmanaged(), remapDir), false);
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.ISkinPose_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  /// <summary>
  /// Runs only if Dispose() was not called, since Dispose suppresses finalization.
  /// </summary>
  ~ISkinPose()
  {
    Dispose(false);
  }
  /// <summary>
  /// Both paths end here and run the same cleanup whatever disposing is; an override must call this
  /// base method, or the private cleanup never runs.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Cleanup runs first, then SuppressFinalize stops the finalizer from repeating it.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
