/*
 * Wraps a native particle-flow action state pointer that this class stores itself and deletes when
 * it owns it. It has no wrapper base class. The pointer and the owning flag live in its own
 * fields, and identity is defined by native address through NativePointer, Equals and GetHashCode.
 * The remaining members forward the pointer to matching NativeMethods calls. Both Dispose and the
 * finalizer lead to SendToPoolOrRunDestructor, which deletes the native object through this
 * wrapper at most once.
 */
namespace Autodesk.Max.Wrappers
{
public class PFSimpleActionState : global::Autodesk.Max.IImplementable, IUnmanagedContainerPFSimpleActionState, global::Autodesk.Max.IPFSimpleActionState
{
  /// <summary>
  /// The native state this wrapper forwards to. It is set once by the constructor and read by
  /// unmanaged().
  /// </summary>
  unsafe private global::PFSimpleActionState *unmanaged_;
  /// <summary>
  /// True when this wrapper is responsible for deleting unmanaged_. It is cleared after the delete
  /// so that the delete cannot run twice through this wrapper.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes only when owning_ is true and the pointer is non-null, then clears owning_. Because of
  /// this, a second Dispose, or any later call, does nothing.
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
  /// No null check is made. A wrapper built around a null pointer simply skips the delete later.
  /// </summary>
  unsafe public PFSimpleActionState(global::PFSimpleActionState *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::PFSimpleActionState *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null gives null. Otherwise the object is reached through IImplementable.Implementation and
  /// IUnmanagedContainerPFSimpleActionState. An Implementation without that interface throws
  /// InvalidCastException from the cast.
  /// </summary>
  unsafe public static global::PFSimpleActionState *__ConvertToUnmanaged(global::Autodesk.Max.IPFSimpleActionState managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPFSimpleActionState)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPFSimpleActionState();
  }
  unsafe public virtual global::PFSimpleActionState *unmanagedPFSimpleActionState()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// The raw address as an IntPtr. Equals and GetHashCode both use it, so identity follows the
  /// native object rather than the managed wrapper.
  /// </summary>
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  /// <summary>
  /// Returns the wrapper itself, so __ConvertToUnmanaged applied to a PFSimpleActionState ends at
  /// its own unmanagedPFSimpleActionState.
  /// </summary>
  public virtual object Implementation {
    get {
      return this;
    }
  }
  /// <summary>
  /// Hashes the address to stay consistent with Equals. For example, two wrappers made around the
  /// same pointer, one owning and one not, compare equal and hash alike.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Anything that is not IImplementable returns false. If the other object's Implementation is not
  /// an INativeObject, the as-cast gives null, and comparing an IntPtr with a null IntPtr? is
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
  public virtual unsafe global::Autodesk.Max.IRandGenerator RandGen
  {
    get
    {
      // RandGen and _RandGen call separate native getters, and each wraps its result in a new
      // RandGenerator with owning false.
      return new global::Autodesk.Max.Wrappers.RandGenerator(NativeMethods.PFSimpleActionState_get_RandGen(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IRandGenerator _RandGen
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.RandGenerator(NativeMethods.PFSimpleActionState_get__RandGen(this.unmanaged()), false);
    }
  }
  public virtual unsafe string IObjectName
  {
    get
    {
      return NativeMethods.PFSimpleActionState_get_IObjectName(this.unmanaged());
    }
  }
  public virtual unsafe void AcquireIObject()
  {
    // AcquireIObject, ReleaseIObject and DeleteIObject only forward to native code. None of them
    // changes owning_ or unmanaged_, so Dispose behaves the same after them.
    NativeMethods.PFSimpleActionState_AcquireIObject(this.unmanaged());
  }
  public virtual unsafe void ReleaseIObject()
  {
    NativeMethods.PFSimpleActionState_ReleaseIObject(this.unmanaged());
  }
  public virtual unsafe void DeleteIObject()
  {
    NativeMethods.PFSimpleActionState_DeleteIObject(this.unmanaged());
  }
  public virtual unsafe int NumInterfaces
  {
    get
    {
      return NativeMethods.PFSimpleActionState_get_NumInterfaces(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterfaceAt(int i)
  {
    // The index goes through unchecked against NumInterfaces, and the result is wrapped with
    // owning false.
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.PFSimpleActionState_GetInterfaceAt(this.unmanaged(), i), false);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IInterfaceServer other)
  {
    // Same pointer comparison as Equals(object), but a null argument returns false before any cast
    // is made.
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      // A new Class_ID wrapper with owning false is built on every read.
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.PFSimpleActionState_get_ClassID(this.unmanaged()), false);
    }
  }
  public virtual unsafe uint ActionHandle
  {
    // Both accessors go straight to native code as uint, with nothing cached in the wrapper.
    get
    {
      return NativeMethods.PFSimpleActionState_get_ActionHandle(this.unmanaged());
    }
    set
    {
      NativeMethods.PFSimpleActionState_set_ActionHandle(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    // Save and Load convert the stream object and return the native IOResult unchanged.
    return NativeMethods.PFSimpleActionState_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.PFSimpleActionState_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc GetDescByID(global::Autodesk.Max.IInterface_ID id)
  {
    return NativeMethods.PFSimpleActionState_GetDescByID(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id));
  }
  public virtual unsafe int _DispatchFn(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams p)
  {
    // Converts result and p with their own helpers and forwards fid and t unchanged.
    return NativeMethods.PFSimpleActionState__DispatchFn(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(p));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.PFSimpleActionState_get_Desc(this.unmanaged());
    }
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    // The four Invoke overloads differ only in whether a time t and a result FPValue are passed,
    // and each maps to the NativeMethods overload of the same shape.
    return NativeMethods.PFSimpleActionState_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.PFSimpleActionState_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.PFSimpleActionState_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.PFSimpleActionState_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe short FindFn(string name)
  {
    return NativeMethods.PFSimpleActionState_FindFn(this.unmanaged(), name);
  }
  public virtual unsafe bool IsEnabled(short actionID)
  {
    return NativeMethods.PFSimpleActionState_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.PFSimpleActionState_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.PFSimpleActionState_IsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.PFSimpleActionState_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.PFSimpleActionState_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.PFSimpleActionState_GetIsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      return NativeMethods.PFSimpleActionState_get_ActionTable(this.unmanaged());
    }
  }
  public virtual unsafe void EnableActions(bool onOff)
  {
    NativeMethods.PFSimpleActionState_EnableActions(this.unmanaged(), onOff);
  }
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.PFSimpleActionState_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.PFSimpleActionState_get_LifetimeControl(this.unmanaged());
    }
  }
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.PFSimpleActionState_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.PFSimpleActionState_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      // Every read calls native code again and wraps the result in a new BaseInterface with owning
      // false.
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.PFSimpleActionState_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.PFSimpleActionState_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.PFSimpleActionState_DeleteInterface(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.PFSimpleActionState_CloneInterface(this.unmanaged(), remapDir), false);
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    // The id is converted through Interface_ID.__ConvertToUnmanaged, and the result is wrapped
    // with owning false.
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.PFSimpleActionState_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  ~PFSimpleActionState()
  {
    // Runs only if Dispose was never called, since Dispose suppresses finalization. It performs
    // the same release as Dispose.
    Dispose(false);
  }
  /// <summary>
  /// The disposing flag is not consulted, so both the finalizer path and the Dispose path end in
  /// SendToPoolOrRunDestructor.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Suppressing finalization after the release means the finalizer will not call Dispose(false)
    // again for this object.
    System.GC.SuppressFinalize(this);
  }
}
}
