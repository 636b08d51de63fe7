/*
 * Adds the same lock support as the lockable control wrapper, but on the standard control type.
 * The interface accessors cast the wrapped pointer, and SetLocked, GetLocked and IsComponent
 * forward to LockableStdControl NativeMethods entries.
 */
namespace Autodesk.Max.Wrappers
{
partial class LockableStdControl
{
  /// <summary>
  /// Both interface accessors reinterpret the same address, since C# pointer casts do no
  /// adjustment.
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
    // The reference targets are reduced to native pointers before the call, and the remaining
    // arguments go through unchanged.
    NativeMethods.LockableStdControl_SetLocked(this.unmanaged(), val, lockSubanims, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(anim), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(client), subNum);
  }
  public virtual unsafe bool GetLocked(bool checkOverride)
  {
    // checkOverride is forwarded as given, and the native result is returned directly.
    return NativeMethods.LockableStdControl_GetLocked(this.unmanaged(), checkOverride);
  }
  public virtual unsafe bool IsComponent
  {
    get
    {
      return NativeMethods.LockableStdControl_get_IsComponent(this.unmanaged());
    }
  }
}
}
