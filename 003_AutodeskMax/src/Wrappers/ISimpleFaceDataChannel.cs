/*
 * Wraps a native ISimpleFaceDataChannel pointer so managed code can read and set per-face values,
 * whole-channel values or values over a face selection, and query the channel's name, ID, type and
 * face count, along with its function-publishing and base-interface calls. Most members pass the
 * pointer from unmanaged() and their arguments to a NativeMethods entry point, turning each
 * wrapper argument into a native pointer with that type's __ConvertToUnmanaged. Returned pointers
 * come back in new wrappers created with false as the ownership argument. The owning_ flag fixed
 * at construction decides whether Dispose or the finalizer deletes the native object, and equality
 * and hashing go by native address rather than by wrapper instance.
 */
namespace Autodesk.Max.Wrappers
{
public class ISimpleFaceDataChannel : global::Autodesk.Max.IImplementable, IUnmanagedContainerISimpleFaceDataChannel, global::Autodesk.Max.IISimpleFaceDataChannel
{
  /// <summary>
  /// The native object every forwarding call targets; private and assigned only in the constructor,
  /// so the address stays fixed for the wrapper's lifetime.
  /// </summary>
  unsafe private global::ISimpleFaceDataChannel *unmanaged_;
  /// <summary>
  /// True when this wrapper must delete the native object; cleared right after the delete so it
  /// happens at most once. Protected, so subclasses may read or change it.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Shared cleanup for Dispose() and the finalizer. Nothing happens when the wrapper does not own
  /// the object or the pointer is null. After a delete, owning_ becomes false, so a second Dispose,
  /// or the finalizer after Dispose, does not delete again. It reads the field directly rather than
  /// through unmanaged().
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
  /// Stores the pointer and flag without checks: a null pointer is accepted and handed to every
  /// later NativeMethods call as given. Pass true only when this wrapper alone should delete the
  /// object, since two owning wrappers over one pointer would each run the delete.
  /// </summary>
  unsafe public ISimpleFaceDataChannel(global::ISimpleFaceDataChannel *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  /// <summary>
  /// The forwarding members, NativePointer and GetHashCode all read the pointer here. An override
  /// therefore redirects both the calls and the identity, while the cleanup still deletes the
  /// field's pointer.
  /// </summary>
  unsafe public virtual global::ISimpleFaceDataChannel *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Returns a null pointer for a null argument. Otherwise it goes through the Implementation
  /// property, so an object that forwards to such a wrapper yields that wrapper's pointer. An
  /// argument that is not IImplementable, or whose Implementation lacks the container interface,
  /// throws InvalidCastException from the casts.
  /// </summary>
  unsafe public static global::ISimpleFaceDataChannel *__ConvertToUnmanaged(global::Autodesk.Max.IISimpleFaceDataChannel managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerISimpleFaceDataChannel)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedISimpleFaceDataChannel();
  }
  /// <summary>
  /// Container-interface entry used by __ConvertToUnmanaged; it defers to unmanaged(), so an
  /// override there applies here too.
  /// </summary>
  unsafe public virtual global::ISimpleFaceDataChannel *unmanagedISimpleFaceDataChannel()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  /// <summary>
  /// Returns the wrapper itself, which is what __ConvertToUnmanaged casts to the container
  /// interface.
  /// </summary>
  public virtual object Implementation {
    get {
      return this;
    }
  }
  /// <summary>
  /// Hashes the native address, so wrappers over the same object share a hash code, in step with
  /// Equals.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Two distinct wrappers over the same native pointer, say one owning and one not, compare equal.
  /// If obj is not IImplementable the result is false. If its Implementation is not an
  /// INativeObject, the ?. yields null and the lifted comparison with this wrapper's IntPtr is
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
  public virtual unsafe string ChannelName
  {
    get
    {
      return NativeMethods.ISimpleFaceDataChannel_get_ChannelName(this.unmanaged());
    }
    set
    {
      NativeMethods.ISimpleFaceDataChannel_set_ChannelName(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read builds a new Class_ID wrapper with false as its ownership argument, so repeated
  /// reads give separate wrapper objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IClass_ID ChannelID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.ISimpleFaceDataChannel_get_ChannelID(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Returned exactly as NativeMethods gives it, with no wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<uint> ChannelID_
  {
    get
    {
      return NativeMethods.ISimpleFaceDataChannel_get_ChannelID_(this.unmanaged());
    }
  }
  public virtual unsafe uint NumFaces
  {
    get
    {
      return NativeMethods.ISimpleFaceDataChannel_get_NumFaces(this.unmanaged());
    }
  }
  public virtual unsafe int ChannelType
  {
    get
    {
      return NativeMethods.ISimpleFaceDataChannel_get_ChannelType(this.unmanaged());
    }
  }
  /// <summary>
  /// The face index goes through unchecked; no comparison with NumFaces is made on this side.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IFPValue GetValue(uint face)
  {
    return new global::Autodesk.Max.Wrappers.FPValue(NativeMethods.ISimpleFaceDataChannel_GetValue(this.unmanaged(), face), false);
  }
  /// <summary>
  /// The value is converted to a native pointer, and the native bool result is returned unchanged.
  /// </summary>
  public virtual unsafe bool SetValue(uint face, global::Autodesk.Max.IValue pVal)
  {
    return NativeMethods.ISimpleFaceDataChannel_SetValue(this.unmanaged(), face, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(pVal));
  }
  public virtual unsafe global::Autodesk.Max.IFPValue Values
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.FPValue(NativeMethods.ISimpleFaceDataChannel_get_Values(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool SetValues(global::Autodesk.Max.IValue pVal)
  {
    return NativeMethods.ISimpleFaceDataChannel_SetValues(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(pVal));
  }
  /// <summary>
  /// The selection is passed as a native bit-array pointer, and the result is wrapped as in
  /// GetValue.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IFPValue GetValueBySelection(global::Autodesk.Max.IBitArray pFaces)
  {
    return new global::Autodesk.Max.Wrappers.FPValue(NativeMethods.ISimpleFaceDataChannel_GetValueBySelection(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(pFaces)), false);
  }
  public virtual unsafe bool SetValueBySelection(global::Autodesk.Max.IBitArray pFaces, global::Autodesk.Max.IValue pVal)
  {
    return NativeMethods.ISimpleFaceDataChannel_SetValueBySelection(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(pFaces), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(pVal));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc GetDescByID(global::Autodesk.Max.IInterface_ID id)
  {
    return NativeMethods.ISimpleFaceDataChannel_GetDescByID(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id));
  }
  /// <summary>
  /// Both the result and the parameter block are converted to native pointers before the call.
  /// </summary>
  public virtual unsafe int _DispatchFn(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams p)
  {
    return NativeMethods.ISimpleFaceDataChannel__DispatchFn(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(p));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.ISimpleFaceDataChannel_get_Desc(this.unmanaged());
    }
  }
  /// <summary>
  /// The four Invoke overloads differ only in whether a time t and a result value are passed; each
  /// maps to the NativeMethods overload with the same arguments.
  /// </summary>
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.ISimpleFaceDataChannel_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.ISimpleFaceDataChannel_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.ISimpleFaceDataChannel_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.ISimpleFaceDataChannel_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  /// <summary>
  /// Returns the short ID of the named function, the same type the Invoke overloads and _DispatchFn
  /// take as fid.
  /// </summary>
  public virtual unsafe short FindFn(string name)
  {
    return NativeMethods.ISimpleFaceDataChannel_FindFn(this.unmanaged(), name);
  }
  /// <summary>
  /// These three return bool, while the GetIs variants below return short; both kinds pass the
  /// action ID through unchanged.
  /// </summary>
  public virtual unsafe bool IsEnabled(short actionID)
  {
    return NativeMethods.ISimpleFaceDataChannel_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.ISimpleFaceDataChannel_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.ISimpleFaceDataChannel_IsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.ISimpleFaceDataChannel_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.ISimpleFaceDataChannel_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.ISimpleFaceDataChannel_GetIsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      return NativeMethods.ISimpleFaceDataChannel_get_ActionTable(this.unmanaged());
    }
  }
  public virtual unsafe void EnableActions(bool onOff)
  {
    NativeMethods.ISimpleFaceDataChannel_EnableActions(this.unmanaged(), onOff);
  }
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.ISimpleFaceDataChannel_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.ISimpleFaceDataChannel_get_LifetimeControl(this.unmanaged());
    }
  }
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.ISimpleFaceDataChannel_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.ISimpleFaceDataChannel_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.ISimpleFaceDataChannel_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Neither this nor DeleteInterface touches owning_, so a later Dispose still deletes the native
  /// object if this wrapper owns it.
  /// </summary>
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.ISimpleFaceDataChannel_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.ISimpleFaceDataChannel_DeleteInterface(this.unmanaged());
  }
  /// <summary>
  /// remapDir is passed as a raw IntPtr, and the returned pointer is wrapped in a new BaseInterface
  /// with false as its ownership argument.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.ISimpleFaceDataChannel_CloneInterface(this.unmanaged(), remapDir), false);
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.ISimpleFaceDataChannel_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  /// <summary>
  /// Runs only if Dispose() was not called, since Dispose suppresses finalization.
  /// </summary>
  ~ISimpleFaceDataChannel()
  {
    Dispose(false);
  }
  /// <summary>
  /// Both the finalizer and Dispose() end here and run the same cleanup whatever disposing is. A
  /// subclass override must call this base method, or the private cleanup never runs.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Cleans up first, then suppresses finalization so the finalizer does not repeat the work.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
