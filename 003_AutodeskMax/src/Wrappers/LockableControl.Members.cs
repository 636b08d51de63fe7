/*
 * Adds lock support to the lockable control wrapper. Two accessors hand out the wrapped pointer
 * cast to the locked-track interface types. SetLocked and GetLocked forward to NativeMethods, and
 * SetLocked reduces its two reference targets to native pointers first.
 */
namespace Autodesk.Max.Wrappers
{
partial class LockableControl
{
  /// <summary>
  /// A C# pointer cast keeps the address unchanged, so both interface accessors return the same
  /// value as unmanaged().
  /// </summary>
  public virtual unsafe global::ILockedTrackImp* unmanagedILockedTrackImp()
  {
    return (global::ILockedTrackImp*)(this.unmanaged());
  }
  public virtual unsafe global::ILockedTrack* unmanagedILockedTrack()
  {
    return (global::ILockedTrack*)(this.unmanaged());
  }
  public virtual unsafe void SetLocked(bool val, bool lockSubanims, global::Autodesk.Max.IReferenceTarget anim, global::Autodesk.Max.IReferenceTarget client, int subNum)
  {
    // anim and client are converted with ReferenceTarget.__ConvertToUnmanaged, and subNum and both
    // flags pass through as given.
    NativeMethods.LockableControl_SetLocked(this.unmanaged(), val, lockSubanims, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(anim), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(client), subNum);
  }
  public virtual unsafe bool GetLocked(bool checkOverride)
  {
    return NativeMethods.LockableControl_GetLocked(this.unmanaged(), checkOverride);
  }
  public virtual unsafe bool IsComponent
  {
    get
    {
      return NativeMethods.LockableControl_get_IsComponent(this.unmanaged());
    }
  }
}
}
