/*
 * Wraps a native IUnwrapMod4 pointer in a managed object, following the same pattern as the
 * IUnwrapMod3 wrapper. Every member reads the pointer through unmanaged() and forwards it to an
 * IUnwrapMod4_ entry point in NativeMethods. Wrapper arguments such as texture maps, bit arrays,
 * function-publishing values and callbacks are turned into native pointers first. Returned
 * interface pointers are wrapped without ownership. Release happens only when owning_ is set,
 * through Dispose or the finalizer, and clearing the flag keeps it to a single call. Two wrappers
 * are equal when they hold the same native address, and GetHashCode hashes that same address.
 */
namespace Autodesk.Max.Wrappers
{
public class IUnwrapMod4 : global::Autodesk.Max.IImplementable, IUnmanagedContainerIUnwrapMod4, global::Autodesk.Max.IIUnwrapMod4
{
  /// <summary>
  /// Target of every forwarding call; it is assigned only by the constructor.
  /// </summary>
  unsafe private global::IUnwrapMod4 *unmanaged_;
  /// <summary>
  /// Decides whether disposal hands unmanaged_ to NativeMethods.Delete; derived classes can change
  /// it.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// A borrowed (non-owning) or null pointer is skipped, and an owned one is released once.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      // With ownership cleared, any later Dispose or finalizer run skips the release, even though
      // unmanaged_ still holds the address.
      this.owning_ = false;
    }
  }
  /// <summary>
  /// The owning argument should be true only for a pointer that nothing else will release; wrappers
  /// built by the getters below pass false.
  /// </summary>
  unsafe public IUnwrapMod4(global::IUnwrapMod4 *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  /// <summary>
  /// This is the single virtual point through which all native calls get the pointer, so overriding
  /// it changes the target of every member.
  /// </summary>
  unsafe public virtual global::IUnwrapMod4 *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to a null pointer. Any other object must be IImplementable with an Implementation
  /// that is an IUnmanagedContainerIUnwrapMod4, or the casts throw InvalidCastException.
  /// </summary>
  unsafe public static global::IUnwrapMod4 *__ConvertToUnmanaged(global::Autodesk.Max.IIUnwrapMod4 managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIUnwrapMod4)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIUnwrapMod4();
  }
  unsafe public virtual global::IUnwrapMod4 *unmanagedIUnwrapMod4()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// Exposes the native address as an IntPtr, which is what Equals and GetHashCode compare.
  /// </summary>
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  /// <summary>
  /// Self-reference, which lets __ConvertToUnmanaged reach unmanagedIUnwrapMod4 on this object.
  /// </summary>
  public virtual object Implementation {
    get {
      return this;
    }
  }
  /// <summary>
  /// Built from the same address that Equals compares, so equal wrappers always produce equal hash
  /// codes.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // When other's Implementation is not an INativeObject, ?. produces null, and the comparison
      // against this non-null IntPtr is false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// Each Fn property reads its setting from native code on every access, and the matching FnSet
  /// method writes it back; no state is kept here.
  /// </summary>
  public virtual unsafe bool FnGetThickOpenEdges
  {
    get
    {
      return NativeMethods.IUnwrapMod4_get_FnGetThickOpenEdges(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetThickOpenEdges(bool thick)
  {
    NativeMethods.IUnwrapMod4_FnSetThickOpenEdges(this.unmanaged(), thick);
  }
  public virtual unsafe bool FnGetViewportOpenEdges
  {
    get
    {
      return NativeMethods.IUnwrapMod4_get_FnGetViewportOpenEdges(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetViewportOpenEdges(bool thick)
  {
    NativeMethods.IUnwrapMod4_FnSetViewportOpenEdges(this.unmanaged(), thick);
  }
  public virtual unsafe void FnSelectInvertedFaces()
  {
    NativeMethods.IUnwrapMod4_FnSelectInvertedFaces(this.unmanaged());
  }
  public virtual unsafe bool FnGetRelativeTypeInMode
  {
    get
    {
      return NativeMethods.IUnwrapMod4_get_FnGetRelativeTypeInMode(this.unmanaged());
    }
  }
  /// <summary>
  /// The single flag is passed straight to the native setter; the getter above reads the same
  /// setting back.
  /// </summary>
  public virtual unsafe void FnSetRelativeTypeInMode(bool absolute)
  {
    NativeMethods.IUnwrapMod4_FnSetRelativeTypeInMode(this.unmanaged(), absolute);
  }
  /// <summary>
  /// The alignment flag, bias and scale flag are forwarded in this order with no validation of
  /// fBias.
  /// </summary>
  public virtual unsafe void FnStitchVerts2(bool bAlign, float fBias, bool bScale)
  {
    NativeMethods.IUnwrapMod4_FnStitchVerts2(this.unmanaged(), bAlign, fBias, bScale);
  }
  /// <summary>
  /// The map is converted through Texmap.__ConvertToUnmanaged before the call.
  /// </summary>
  public virtual unsafe void FnAddMap(global::Autodesk.Max.ITexmap map)
  {
    NativeMethods.IUnwrapMod4_FnAddMap(this.unmanaged(), global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(map));
  }
  /// <summary>
  /// The six flattening options are forwarded untouched; layoutType is a plain int with no range
  /// check on this side.
  /// </summary>
  public virtual unsafe void FnFlattenMapByMatID(float angleThreshold, float spacing, bool normalize, int layoutType, bool rotateClusters, bool alignWidth)
  {
    NativeMethods.IUnwrapMod4_FnFlattenMapByMatID(this.unmanaged(), angleThreshold, spacing, normalize, layoutType, rotateClusters, alignWidth);
  }
  /// <summary>
  /// faceSelection is converted to a native bit array, and the six floats are passed by reference
  /// so that values the native call stores in them reach the caller.
  /// </summary>
  public virtual unsafe void FnGetArea(global::Autodesk.Max.IBitArray faceSelection, ref float x, ref float y, ref float width, ref float height, ref float uvArea, ref float geomArea)
  {
    NativeMethods.IUnwrapMod4_FnGetArea(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(faceSelection), ref x, ref y, ref width, ref height, ref uvArea, ref geomArea);
  }
  public virtual unsafe bool FnGetRotationsRespectAspect
  {
    get
    {
      return NativeMethods.IUnwrapMod4_get_FnGetRotationsRespectAspect(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetRotationsRespectAspect(bool respect)
  {
    NativeMethods.IUnwrapMod4_FnSetRotationsRespectAspect(this.unmanaged(), respect);
  }
  /// <summary>
  /// The flag is forwarded unchanged; no getter for it exists in this class.
  /// </summary>
  public virtual unsafe void FnSetMax5Flatten(bool like5)
  {
    NativeMethods.IUnwrapMod4_FnSetMax5Flatten(this.unmanaged(), like5);
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc GetDescByID(global::Autodesk.Max.IInterface_ID id)
  {
    return NativeMethods.IUnwrapMod4_GetDescByID(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id));
  }
  /// <summary>
  /// Both wrapper arguments are converted to native pointers, and the native int result is returned
  /// unchanged.
  /// </summary>
  public virtual unsafe int _DispatchFn(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams p)
  {
    return NativeMethods.IUnwrapMod4__DispatchFn(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(p));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.IUnwrapMod4_get_Desc(this.unmanaged());
    }
  }
  /// <summary>
  /// These overloads match IUnwrapMod4_Invoke argument for argument, with t and result each present
  /// or absent.
  /// </summary>
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IUnwrapMod4_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IUnwrapMod4_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IUnwrapMod4_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IUnwrapMod4_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  /// <summary>
  /// The string goes to native code as given, marshalled as the NativeMethods declaration
  /// specifies.
  /// </summary>
  public virtual unsafe short FindFn(string name)
  {
    return NativeMethods.IUnwrapMod4_FindFn(this.unmanaged(), name);
  }
  public virtual unsafe bool IsEnabled(short actionID)
  {
    return NativeMethods.IUnwrapMod4_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.IUnwrapMod4_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.IUnwrapMod4_IsVisible(this.unmanaged(), actionID);
  }
  /// <summary>
  /// These return raw shorts from native code rather than the bools of the three methods above.
  /// </summary>
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.IUnwrapMod4_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.IUnwrapMod4_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.IUnwrapMod4_GetIsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      return NativeMethods.IUnwrapMod4_get_ActionTable(this.unmanaged());
    }
  }
  public virtual unsafe void EnableActions(bool onOff)
  {
    NativeMethods.IUnwrapMod4_EnableActions(this.unmanaged(), onOff);
  }
  /// <summary>
  /// A new non-owning wrapper is built on every read, so use Equals to compare results.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.IUnwrapMod4_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.IUnwrapMod4_get_LifetimeControl(this.unmanaged());
    }
  }
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.IUnwrapMod4_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.IUnwrapMod4_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  /// <summary>
  /// Each read performs a native acquire and wraps the result without ownership; pair it with
  /// ReleaseInterface as the native side requires.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IUnwrapMod4_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.IUnwrapMod4_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.IUnwrapMod4_DeleteInterface(this.unmanaged());
  }
  /// <summary>
  /// remapDir is an untyped IntPtr and is forwarded without conversion.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IUnwrapMod4_CloneInterface(this.unmanaged(), remapDir), false);
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IUnwrapMod4_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  /// <summary>
  /// Finalizer for undisposed wrappers; it reaches the same ownership-guarded release.
  /// </summary>
  ~IUnwrapMod4()
  {
    Dispose(false);
  }
  /// <summary>
  /// The disposing argument does not change behaviour, since both entry paths call the same
  /// release.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Skips finalization after an explicit release, since the finalizer would only find ownership
    // already cleared.
    System.GC.SuppressFinalize(this);
  }
}
}
