/*
 * Wraps two native locked-track services by forwarding each call to NativeMethods with the
 * object's unmanaged pointer. ILockedContainerUpdate converts its node, animatable and
 * replaced-node arguments to native pointers before the call, and it lets the native side write
 * back a log string through ref. ILockedTracksMan passes its anims and clients tabs as managed
 * objects but sends subNums through a conversion call first. Its override members keep no managed
 * state and read and write the native object directly.
 */
namespace Autodesk.Max.Wrappers
{
partial class ILockedContainerUpdate
{
  /// <summary>
  /// Each managed argument is turned into its native pointer by the matching wrapper's
  /// __ConvertToUnmanaged before the call. log is passed by ref, so after the call it holds
  /// whatever string the native side left in it.
  /// </summary>
  public virtual unsafe bool PreReplacement(global::Autodesk.Max.IINode sourceNode, global::Autodesk.Max.IAnimatable sourceAnim, global::Autodesk.Max.IINode masterNode, global::Autodesk.Max.IAnimatable masterAnim, global::Autodesk.Max.IIContainerUpdateReplacedNode man, ref string log)
  {
    return NativeMethods.ILockedContainerUpdate_PreReplacement(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(sourceNode), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(sourceAnim), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(masterNode), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(masterAnim), global::Autodesk.Max.Wrappers.IContainerUpdateReplacedNode.__ConvertToUnmanaged(man), ref log);
  }
  /// <summary>
  /// Same shape as PreReplacement, but it takes no masterAnim.
  /// </summary>
  public virtual unsafe bool PostReplacement(global::Autodesk.Max.IINode sourceNode, global::Autodesk.Max.IAnimatable sourceAnim, global::Autodesk.Max.IINode masterNode, global::Autodesk.Max.IIContainerUpdateReplacedNode man, ref string log)
  {
    return NativeMethods.ILockedContainerUpdate_PostReplacement(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(sourceNode), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(sourceAnim), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(masterNode), global::Autodesk.Max.Wrappers.IContainerUpdateReplacedNode.__ConvertToUnmanaged(man), ref log);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class ILockedTracksMan
{
  /// <summary>
  /// Of the three tab arguments, only subNums goes through a conversion call; anims and clients are
  /// handed over as managed tabs. val and lockSubAnims pass through as plain flags.
  /// </summary>
  public virtual unsafe void SetLocks(bool val, global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> anims, global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> clients, global::Autodesk.Max.ITab<int> subNums, bool lockSubAnims)
  {
    NativeMethods.ILockedTracksMan_SetLocks(this.unmanaged(), val, anims, clients, global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(subNums), lockSubAnims);
  }
  public virtual unsafe void ToggleLocks(global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> anims, global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> clients, global::Autodesk.Max.ITab<int> subNums, bool lockSubAnims)
  {
    NativeMethods.ILockedTracksMan_ToggleLocks(this.unmanaged(), anims, clients, global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(subNums), lockSubAnims);
  }
  /// <summary>
  /// Each get and each set is a separate native call, and the wrapper caches nothing, so a read
  /// after a set returns the native value rather than a local copy.
  /// </summary>
  public virtual unsafe bool UnLockOverride
  {
    get
    {
      return NativeMethods.ILockedTracksMan_get_UnLockOverride(this.unmanaged());
    }
    set
    {
      NativeMethods.ILockedTracksMan_set_UnLockOverride(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Push and Pop each forward once to native code. No counting or balancing is done in managed
  /// code, and UberUnLockOverride is read-only here.
  /// </summary>
  public virtual unsafe void PushUberUnLockOverride()
  {
    NativeMethods.ILockedTracksMan_PushUberUnLockOverride(this.unmanaged());
  }
  public virtual unsafe void PopUberUnLockOverride()
  {
    NativeMethods.ILockedTracksMan_PopUberUnLockOverride(this.unmanaged());
  }
  public virtual unsafe int UberUnLockOverride
  {
    get
    {
      return NativeMethods.ILockedTracksMan_get_UberUnLockOverride(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns nothing itself. refTarget is converted to its native pointer, while the tabs are
  /// passed as in SetLocks, with only subNums converted.
  /// </summary>
  public virtual unsafe void FindLockedAnims(bool locked, bool checkOverride, global::Autodesk.Max.IReferenceTarget refTarget, global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> anims, global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> clients, global::Autodesk.Max.ITab<int> subNums)
  {
    NativeMethods.ILockedTracksMan_FindLockedAnims(this.unmanaged(), locked, checkOverride, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(refTarget), anims, clients, global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(subNums));
  }
  public virtual unsafe bool IsAnimOverrideUnlocked(global::Autodesk.Max.IReferenceTarget anim)
  {
    return NativeMethods.ILockedTracksMan_IsAnimOverrideUnlocked(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(anim));
  }
  public virtual unsafe bool IsLockable(global::Autodesk.Max.IReferenceTarget anim, global::Autodesk.Max.IReferenceTarget client, int subNum)
  {
    return NativeMethods.ILockedTracksMan_IsLockable(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(anim), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(client), subNum);
  }
  /// <summary>
  /// checkOverride is forwarded together with anim, client and subNum, and the wrapper applies no
  /// override logic of its own.
  /// </summary>
  public virtual unsafe bool GetLocked(global::Autodesk.Max.IReferenceTarget anim, global::Autodesk.Max.IReferenceTarget client, int subNum, bool checkOverride)
  {
    return NativeMethods.ILockedTracksMan_GetLocked(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(anim), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(client), subNum, checkOverride);
  }
  /// <summary>
  /// Uses the same native-pointer equality as ILoadSaveAnimation10.Equals: null gives false, and
  /// other must implement IImplementable.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IInterfaceServer other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
