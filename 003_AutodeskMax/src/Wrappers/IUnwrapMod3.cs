/*
 * Wraps a native IUnwrapMod3 pointer in a managed object. Each property and method passes the
 * stored pointer, read through unmanaged(), plus any converted arguments to a matching
 * NativeMethods entry point, and returns that result. Managed wrapper arguments become native
 * pointers through their types' __ConvertToUnmanaged helpers, while interface pointers coming back
 * are wrapped in new non-owning wrappers. The owning_ flag decides whether Dispose or the
 * finalizer hands the pointer to NativeMethods.Delete, and it is cleared afterwards so that
 * release runs at most once. Equality and hashing follow the native address, so two wrappers over
 * one native object compare equal.
 */
namespace Autodesk.Max.Wrappers
{
public class IUnwrapMod3 : global::Autodesk.Max.IImplementable, IUnmanagedContainerIUnwrapMod3, global::Autodesk.Max.IIUnwrapMod3
{
  /// <summary>
  /// Native object that every member forwards to; it is set only in the constructor and never
  /// reassigned in this class.
  /// </summary>
  unsafe private global::IUnwrapMod3 *unmanaged_;
  /// <summary>
  /// True when this wrapper is the one that releases unmanaged_; it is protected so derived
  /// wrappers can take on or give up that duty.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Only an owning wrapper with a non-null pointer passes it to NativeMethods.Delete, so a
  /// borrowed or null pointer is left alone.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      // Clearing ownership makes a second Dispose, or the finalizer after an explicit Dispose, do
      // nothing; unmanaged_ keeps its old address.
      this.owning_ = false;
    }
  }
  /// <summary>
  /// Pass owning as true only when this wrapper alone should release the pointer; the getters below
  /// that build wrappers all pass false.
  /// </summary>
  unsafe public IUnwrapMod3(global::IUnwrapMod3 *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  /// <summary>
  /// Every forwarding member reads the pointer through this virtual accessor, so a derived class
  /// that overrides it redirects all native calls at once.
  /// </summary>
  unsafe public virtual global::IUnwrapMod3 *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// A null argument gives a null pointer. Otherwise the object's Implementation supplies the
  /// pointer, so a wrapper can delegate to another object. If managed is not IImplementable, or its
  /// Implementation lacks IUnmanagedContainerIUnwrapMod3, the casts throw InvalidCastException.
  /// </summary>
  unsafe public static global::IUnwrapMod3 *__ConvertToUnmanaged(global::Autodesk.Max.IIUnwrapMod3 managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIUnwrapMod3)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIUnwrapMod3();
  }
  unsafe public virtual global::IUnwrapMod3 *unmanagedIUnwrapMod3()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// Same address as unmanaged(), given as an IntPtr so that Equals and GetHashCode can compare it
  /// without pointer code.
  /// </summary>
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  /// <summary>
  /// Returns the wrapper itself, so __ConvertToUnmanaged on an instance of this class ends at
  /// unmanagedIUnwrapMod3 here.
  /// </summary>
  public virtual object Implementation {
    get {
      return this;
    }
  }
  /// <summary>
  /// Hashes the native address to match Equals, so wrappers over one native object fall into the
  /// same hash bucket.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    // Equal exactly when both report the same native address. If other's Implementation is not an
    // INativeObject, the null-conditional yields null, and comparing it with this non-null IntPtr
    // gives false.
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// Settings come in pairs: each Fn property reads one value through its own native getter and the
  /// matching FnSet method writes it, with nothing cached on the managed side.
  /// </summary>
  public virtual unsafe bool FnGetAutoBackground
  {
    get
    {
      return NativeMethods.IUnwrapMod3_get_FnGetAutoBackground(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetAutoBackground(bool autoBackground)
  {
    NativeMethods.IUnwrapMod3_FnSetAutoBackground(this.unmanaged(), autoBackground);
  }
  public virtual unsafe float FnGetRelaxAmount
  {
    get
    {
      return NativeMethods.IUnwrapMod3_get_FnGetRelaxAmount(this.unmanaged());
    }
  }
  /// <summary>
  /// The amount is forwarded unchanged; no range is checked on this side.
  /// </summary>
  public virtual unsafe void FnSetRelaxAmount(float amount)
  {
    NativeMethods.IUnwrapMod3_FnSetRelaxAmount(this.unmanaged(), amount);
  }
  public virtual unsafe int FnGetRelaxIter
  {
    get
    {
      return NativeMethods.IUnwrapMod3_get_FnGetRelaxIter(this.unmanaged());
    }
  }
  /// <summary>
  /// Zero or negative counts are forwarded as given, with no check here.
  /// </summary>
  public virtual unsafe void FnSetRelaxIter(int iter)
  {
    NativeMethods.IUnwrapMod3_FnSetRelaxIter(this.unmanaged(), iter);
  }
  public virtual unsafe bool FnGetRelaxBoundary
  {
    get
    {
      return NativeMethods.IUnwrapMod3_get_FnGetRelaxBoundary(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetRelaxBoundary(bool boundary)
  {
    NativeMethods.IUnwrapMod3_FnSetRelaxBoundary(this.unmanaged(), boundary);
  }
  public virtual unsafe bool FnGetRelaxSaddle
  {
    get
    {
      return NativeMethods.IUnwrapMod3_get_FnGetRelaxSaddle(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetRelaxSaddle(bool saddle)
  {
    NativeMethods.IUnwrapMod3_FnSetRelaxSaddle(this.unmanaged(), saddle);
  }
  public virtual unsafe void FnRelax2()
  {
    NativeMethods.IUnwrapMod3_FnRelax2(this.unmanaged());
  }
  public virtual unsafe void FnRelax2Dialog()
  {
    NativeMethods.IUnwrapMod3_FnRelax2Dialog(this.unmanaged());
  }
  /// <summary>
  /// The native result is returned as is, not wrapped in a new object, unlike Id and the interface
  /// getters further down.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc GetDescByID(global::Autodesk.Max.IInterface_ID id)
  {
    return NativeMethods.IUnwrapMod3_GetDescByID(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id));
  }
  /// <summary>
  /// result and p are converted to native pointers first; the int returned comes straight from the
  /// native dispatch.
  /// </summary>
  public virtual unsafe int _DispatchFn(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams p)
  {
    return NativeMethods.IUnwrapMod3__DispatchFn(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(p));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.IUnwrapMod3_get_Desc(this.unmanaged());
    }
  }
  /// <summary>
  /// The four Invoke overloads differ only in whether a time t and a result holder are supplied.
  /// Each one maps to the IUnwrapMod3_Invoke overload with the same argument shape.
  /// </summary>
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IUnwrapMod3_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IUnwrapMod3_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IUnwrapMod3_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IUnwrapMod3_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  /// <summary>
  /// The managed string is passed directly, so its marshalling depends on the NativeMethods
  /// declaration.
  /// </summary>
  public virtual unsafe short FindFn(string name)
  {
    return NativeMethods.IUnwrapMod3_FindFn(this.unmanaged(), name);
  }
  public virtual unsafe bool IsEnabled(short actionID)
  {
    return NativeMethods.IUnwrapMod3_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.IUnwrapMod3_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.IUnwrapMod3_IsVisible(this.unmanaged(), actionID);
  }
  /// <summary>
  /// These return the native short unchanged, whereas IsEnabled, IsChecked and IsVisible above
  /// return bool.
  /// </summary>
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.IUnwrapMod3_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.IUnwrapMod3_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.IUnwrapMod3_GetIsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      return NativeMethods.IUnwrapMod3_get_ActionTable(this.unmanaged());
    }
  }
  public virtual unsafe void EnableActions(bool onOff)
  {
    NativeMethods.IUnwrapMod3_EnableActions(this.unmanaged(), onOff);
  }
  /// <summary>
  /// Each read builds a fresh non-owning Interface_ID wrapper, so compare results with Equals
  /// rather than by reference, and disposing one never deletes the native ID.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.IUnwrapMod3_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.IUnwrapMod3_get_LifetimeControl(this.unmanaged());
    }
  }
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.IUnwrapMod3_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.IUnwrapMod3_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  /// <summary>
  /// Although this is a property, each read calls the native acquire entry point and wraps the
  /// pointer it returns without ownership.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IUnwrapMod3_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.IUnwrapMod3_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.IUnwrapMod3_DeleteInterface(this.unmanaged());
  }
  /// <summary>
  /// remapDir is forwarded as a raw IntPtr with no conversion, and the clone is wrapped without
  /// ownership.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IUnwrapMod3_CloneInterface(this.unmanaged(), remapDir), false);
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IUnwrapMod3_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  /// <summary>
  /// Covers wrappers that were never disposed by reaching the same release as Dispose(), but on the
  /// finalizer thread.
  /// </summary>
  ~IUnwrapMod3()
  {
    Dispose(false);
  }
  /// <summary>
  /// disposing is not consulted, so the explicit path and the finalizer path run the same release.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Once the release has run explicitly, the finalizer has nothing left to do, so it is skipped.
    System.GC.SuppressFinalize(this);
  }
}
}
