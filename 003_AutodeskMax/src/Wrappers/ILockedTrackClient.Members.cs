/*
 * Exposes a native locked-track client through three forwarding calls. SetLocked converts anim and
 * client to native pointers, while GetLocked and IsLockable take only subNum, which the wrapper
 * passes on without a range check.
 */
namespace Autodesk.Max.Wrappers
{
partial class ILockedTrackClient
{
  public virtual unsafe void SetLocked(bool val, bool lockSubanims, global::Autodesk.Max.IReferenceTarget anim, global::Autodesk.Max.IReferenceTarget client, int subNum)
  {
    NativeMethods.ILockedTrackClient_SetLocked(this.unmanaged(), val, lockSubanims, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(anim), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(client), subNum);
  }
  public virtual unsafe bool GetLocked(int subNum, bool checkOverride)
  {
    return NativeMethods.ILockedTrackClient_GetLocked(this.unmanaged(), subNum, checkOverride);
  }
  public virtual unsafe bool IsLockable(int subNum)
  {
    return NativeMethods.ILockedTrackClient_IsLockable(this.unmanaged(), subNum);
  }
}
}
