/*
 * Wraps a native IMXclip pointer so managed code can query and edit it. Each clip, transition,
 * weight and time-warp member passes the stored pointer and its arguments to a matching
 * NativeMethods entry and returns that result unchanged. The only managed state is the pointer and
 * an ownership flag. Identity follows the native address: equality and hashing both use the
 * pointer value, so separate wrappers around one native object are equal. Dispose or the finalizer
 * deletes the native object only when this wrapper owns it, and clears the flag so later calls do
 * nothing.
 */
namespace Autodesk.Max.Wrappers
{
public class IMXclip : global::Autodesk.Max.IImplementable, IUnmanagedContainerIMXclip, global::Autodesk.Max.IIMXclip
{
  /// <summary>
  /// Read only through the virtual unmanaged(), so a subclass that overrides unmanaged() changes
  /// the pointer every forwarded call uses. A null value makes SendToPoolOrRunDestructor skip
  /// deletion.
  /// </summary>
  unsafe private global::IMXclip *unmanaged_;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object;
  /// SendToPoolOrRunDestructor sets it to false once it has done so.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Both conditions are required, and owning_ is cleared after the delete. A Dispose call
    // followed by the finalizer, or repeated Dispose calls, therefore delete the native object at
    // most once.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  /// <summary>
  /// Stores both values without checking. Passing owning as true hands deletion of this pointer to
  /// this wrapper.
  /// </summary>
  unsafe public IMXclip(global::IMXclip *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IMXclip *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Reaches the pointer through Implementation rather than a direct cast, so any IIMXclip whose
  /// Implementation is an IUnmanagedContainerIMXclip converts. A null argument gives a null
  /// pointer. The explicit casts throw InvalidCastException when either type does not match.
  /// </summary>
  unsafe public static global::IMXclip *__ConvertToUnmanaged(global::Autodesk.Max.IIMXclip managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIMXclip)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIMXclip();
  }
  /// <summary>
  /// Delegates to the virtual unmanaged() so that an override is honoured here too.
  /// </summary>
  unsafe public virtual global::IMXclip *unmanagedIMXclip()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// Equals compares wrappers through this IntPtr form of the address.
  /// </summary>
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  /// <summary>
  /// Returns this wrapper itself; __ConvertToUnmanaged and both Equals overloads unwrap arguments
  /// through this property.
  /// </summary>
  public virtual object Implementation {
    get {
      return this;
    }
  }
  /// <summary>
  /// Hashes the address, not the wrapper, in line with Equals. Two wrappers over the same pointer
  /// therefore land in the same hash bucket.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // If the other Implementation is not an INativeObject, the null-conditional yields null and
      // the comparison is false. Example: an owning and a non-owning wrapper built over the same
      // pointer compare equal.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// The IntPtr arguments are passed through untouched; this wrapper neither allocates nor reads
  /// the memory they point to.
  /// </summary>
  public virtual unsafe void GetOriginalBounds(global::System.IntPtr orgstart, global::System.IntPtr orgend)
  {
    NativeMethods.IMXclip_GetOriginalBounds(this.unmanaged(), orgstart, orgend);
  }
  public virtual unsafe void GetTrimBounds(global::System.IntPtr trimstart, global::System.IntPtr trimend)
  {
    NativeMethods.IMXclip_GetTrimBounds(this.unmanaged(), trimstart, trimend);
  }
  public virtual unsafe void SetClipTrim(int trimstart, int trimend)
  {
    NativeMethods.IMXclip_SetClipTrim(this.unmanaged(), trimstart, trimend);
  }
  public virtual unsafe void GetGlobalBounds(global::System.IntPtr globstart, global::System.IntPtr globend)
  {
    NativeMethods.IMXclip_GetGlobalBounds(this.unmanaged(), globstart, globend);
  }
  /// <summary>
  /// The bool result comes straight from the native call; no managed check is made on globstart.
  /// </summary>
  public virtual unsafe bool SetClipGlobalStart(int globstart)
  {
    return NativeMethods.IMXclip_SetClipGlobalStart(this.unmanaged(), globstart);
  }
  public virtual unsafe bool SetClipGlobalEnd(int globend)
  {
    return NativeMethods.IMXclip_SetClipGlobalEnd(this.unmanaged(), globend);
  }
  public virtual unsafe void MoveClip(int timeInc)
  {
    NativeMethods.IMXclip_MoveClip(this.unmanaged(), timeInc);
  }
  public virtual unsafe void ScaleClip(float scale)
  {
    NativeMethods.IMXclip_ScaleClip(this.unmanaged(), scale);
  }
  /// <summary>
  /// Neither accessor caches, so every read fetches the current native value.
  /// </summary>
  public virtual unsafe float ClipScale
  {
    get
    {
      return NativeMethods.IMXclip_get_ClipScale(this.unmanaged());
    }
    set
    {
      NativeMethods.IMXclip_set_ClipScale(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The six time conversions below do no managed arithmetic. How local, scaled-local and global
  /// times relate is defined entirely by the native calls.
  /// </summary>
  public virtual unsafe int LocalToScaledLocal(int t)
  {
    return NativeMethods.IMXclip_LocalToScaledLocal(this.unmanaged(), t);
  }
  public virtual unsafe int ScaledLocalToLocal(int t)
  {
    return NativeMethods.IMXclip_ScaledLocalToLocal(this.unmanaged(), t);
  }
  public virtual unsafe int LocalToGlobal(int t)
  {
    return NativeMethods.IMXclip_LocalToGlobal(this.unmanaged(), t);
  }
  public virtual unsafe int GlobalToLocal(int t)
  {
    return NativeMethods.IMXclip_GlobalToLocal(this.unmanaged(), t);
  }
  public virtual unsafe int GlobalToScaledLocal(int t)
  {
    return NativeMethods.IMXclip_GlobalToScaledLocal(this.unmanaged(), t);
  }
  public virtual unsafe int ScaledLocalToGlobal(int t)
  {
    return NativeMethods.IMXclip_ScaledLocalToGlobal(this.unmanaged(), t);
  }
  public virtual unsafe int GlobalInpoint
  {
    get
    {
      return NativeMethods.IMXclip_get_GlobalInpoint(this.unmanaged());
    }
  }
  public virtual unsafe int GlobalOutpoint
  {
    get
    {
      return NativeMethods.IMXclip_get_GlobalOutpoint(this.unmanaged());
    }
  }
  public virtual unsafe int NextTransitionInpoint
  {
    get
    {
      return NativeMethods.IMXclip_get_NextTransitionInpoint(this.unmanaged());
    }
  }
  /// <summary>
  /// Like the other bool-returning setters, this returns the native result unchanged.
  /// </summary>
  public virtual unsafe bool SetNextTransitionInpoint(int inpt)
  {
    return NativeMethods.IMXclip_SetNextTransitionInpoint(this.unmanaged(), inpt);
  }
  public virtual unsafe float NextTransitionAngle
  {
    get
    {
      return NativeMethods.IMXclip_get_NextTransitionAngle(this.unmanaged());
    }
    set
    {
      NativeMethods.IMXclip_set_NextTransitionAngle(this.unmanaged(), value);
    }
  }
  public virtual unsafe int NextTransitionFocus
  {
    get
    {
      return NativeMethods.IMXclip_get_NextTransitionFocus(this.unmanaged());
    }
  }
  public virtual unsafe bool SetNextTransitionFocus(int focus)
  {
    return NativeMethods.IMXclip_SetNextTransitionFocus(this.unmanaged(), focus);
  }
  public virtual unsafe bool IsNextTransitionRolling
  {
    get
    {
      return NativeMethods.IMXclip_get_IsNextTransitionRolling(this.unmanaged());
    }
  }
  public virtual unsafe void SetNextTransitionRolling()
  {
    NativeMethods.IMXclip_SetNextTransitionRolling(this.unmanaged());
  }
  public virtual unsafe void SetNextTransitionFixed()
  {
    NativeMethods.IMXclip_SetNextTransitionFixed(this.unmanaged());
  }
  /// <summary>
  /// The output pointers go to native code as given, in the same way as the bounds getters.
  /// </summary>
  public virtual unsafe void GetNextTransitionEase(global::System.IntPtr easeIn, global::System.IntPtr easeOut)
  {
    NativeMethods.IMXclip_GetNextTransitionEase(this.unmanaged(), easeIn, easeOut);
  }
  public virtual unsafe bool SetNextTransitionEase(float easeIn, float easeOut)
  {
    return NativeMethods.IMXclip_SetNextTransitionEase(this.unmanaged(), easeIn, easeOut);
  }
  public virtual unsafe int PrevTransitionOutpoint
  {
    get
    {
      return NativeMethods.IMXclip_get_PrevTransitionOutpoint(this.unmanaged());
    }
  }
  public virtual unsafe bool SetPrevTransitionOutpoint(int outpt)
  {
    return NativeMethods.IMXclip_SetPrevTransitionOutpoint(this.unmanaged(), outpt);
  }
  public virtual unsafe bool IsPrevTransitionRolling
  {
    get
    {
      return NativeMethods.IMXclip_get_IsPrevTransitionRolling(this.unmanaged());
    }
  }
  public virtual unsafe void SetPrevTransitionRolling()
  {
    NativeMethods.IMXclip_SetPrevTransitionRolling(this.unmanaged());
  }
  public virtual unsafe void SetPrevTransitionFixed()
  {
    NativeMethods.IMXclip_SetPrevTransitionFixed(this.unmanaged());
  }
  /// <summary>
  /// Returns the native call's result directly, with no wrapping in this class.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser File
  {
    get
    {
      return NativeMethods.IMXclip_get_File(this.unmanaged());
    }
  }
  /// <summary>
  /// The file name string and the two flags go to the native call without managed validation.
  /// </summary>
  public virtual unsafe bool LoadFile(int LoadOption, string fname, bool ZeroFootHgt)
  {
    return NativeMethods.IMXclip_LoadFile(this.unmanaged(), LoadOption, fname, ZeroFootHgt);
  }
  public virtual unsafe int NumWeights
  {
    get
    {
      return NativeMethods.IMXclip_get_NumWeights(this.unmanaged());
    }
  }
  /// <summary>
  /// The index is not checked against NumWeights in managed code, and the same holds for the other
  /// weight members taking i.
  /// </summary>
  public virtual unsafe float GetWeight(int i)
  {
    return NativeMethods.IMXclip_GetWeight(this.unmanaged(), i);
  }
  public virtual unsafe int GetWeightTime(int i)
  {
    return NativeMethods.IMXclip_GetWeightTime(this.unmanaged(), i);
  }
  public virtual unsafe bool DeleteWeight(int i)
  {
    return NativeMethods.IMXclip_DeleteWeight(this.unmanaged(), i);
  }
  public virtual unsafe bool SetWeight(int i, float w)
  {
    return NativeMethods.IMXclip_SetWeight(this.unmanaged(), i, w);
  }
  public virtual unsafe bool SetWeightTime(int i, int t)
  {
    return NativeMethods.IMXclip_SetWeightTime(this.unmanaged(), i, t);
  }
  public virtual unsafe float GetWeightAtTime(int t)
  {
    return NativeMethods.IMXclip_GetWeightAtTime(this.unmanaged(), t);
  }
  /// <summary>
  /// Unlike the neighbouring weight setters, this returns an int taken straight from the native
  /// call.
  /// </summary>
  public virtual unsafe int SetWeightAtTime(int t, float w)
  {
    return NativeMethods.IMXclip_SetWeightAtTime(this.unmanaged(), t, w);
  }
  public virtual unsafe bool IsTimeWarpActive
  {
    get
    {
      return NativeMethods.IMXclip_get_IsTimeWarpActive(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read of this property and of the two that follow makes a native call; the result is not
  /// stored.
  /// </summary>
  public virtual unsafe bool ActivateTimeWarp
  {
    get
    {
      return NativeMethods.IMXclip_get_ActivateTimeWarp(this.unmanaged());
    }
  }
  public virtual unsafe bool DeactivateTimeWarp
  {
    get
    {
      return NativeMethods.IMXclip_get_DeactivateTimeWarp(this.unmanaged());
    }
  }
  public virtual unsafe bool InitializeTimeWarp
  {
    get
    {
      return NativeMethods.IMXclip_get_InitializeTimeWarp(this.unmanaged());
    }
  }
  public virtual unsafe int NumTimeWarps
  {
    get
    {
      return NativeMethods.IMXclip_get_NumTimeWarps(this.unmanaged());
    }
  }
  /// <summary>
  /// These index-based time-warp members take i without a managed range check against NumTimeWarps.
  /// </summary>
  public virtual unsafe int GetTwOrgTime(int i)
  {
    return NativeMethods.IMXclip_GetTwOrgTime(this.unmanaged(), i);
  }
  public virtual unsafe int GetTwWarpTime(int i)
  {
    return NativeMethods.IMXclip_GetTwWarpTime(this.unmanaged(), i);
  }
  /// <summary>
  /// This and the next method map a time in one direction each between original and warped time,
  /// entirely in native code.
  /// </summary>
  public virtual unsafe int GetOrgTimeAtWarpedTime(int t)
  {
    return NativeMethods.IMXclip_GetOrgTimeAtWarpedTime(this.unmanaged(), t);
  }
  public virtual unsafe int GetWarpedTimeAtOrgTime(int t)
  {
    return NativeMethods.IMXclip_GetWarpedTimeAtOrgTime(this.unmanaged(), t);
  }
  public virtual unsafe bool DeleteTw(int i)
  {
    return NativeMethods.IMXclip_DeleteTw(this.unmanaged(), i);
  }
  public virtual unsafe bool SetTwOrgTime(int i, int t)
  {
    return NativeMethods.IMXclip_SetTwOrgTime(this.unmanaged(), i, t);
  }
  public virtual unsafe bool SetTwWarpTime(int i, int t)
  {
    return NativeMethods.IMXclip_SetTwWarpTime(this.unmanaged(), i, t);
  }
  public virtual unsafe bool InsertWarpAtOrgTime(int t)
  {
    return NativeMethods.IMXclip_InsertWarpAtOrgTime(this.unmanaged(), t);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IIMXclip other)
  {
    // A null argument is rejected before the casts. After that, an argument that is not
    // IImplementable throws InvalidCastException.
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~IMXclip()
  {
    // The disposing flag is not used, so finalization and explicit Dispose take the same path.
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // After the native object is released, finalization is suppressed; the finalizer would find
    // owning_ false in any case.
    System.GC.SuppressFinalize(this);
  }
}
}
