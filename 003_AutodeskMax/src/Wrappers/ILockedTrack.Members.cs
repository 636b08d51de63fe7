/*
 * Forwards locking calls for a single locked track to native code. SetLocked converts anim and
 * client to native pointers and passes the flags and subNum through, while GetLocked and
 * IsComponent read state straight from the native object.
 */
namespace Autodesk.Max.Wrappers
{
partial class ILockedTrack
{
  public virtual unsafe void SetLocked(bool val, bool lockSubanims, global::Autodesk.Max.IReferenceTarget anim, global::Autodesk.Max.IReferenceTarget client, int subNum)
  {
    NativeMethods.ILockedTrack_SetLocked(this.unmanaged(), val, lockSubanims, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(anim), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(client), subNum);
  }
  public virtual unsafe bool GetLocked(bool checkOverride)
  {
    return NativeMethods.ILockedTrack_GetLocked(this.unmanaged(), checkOverride);
  }
  public virtual unsafe bool IsComponent
  {
    get
    {
      return NativeMethods.ILockedTrack_get_IsComponent(this.unmanaged());
    }
  }
}
}
