/*
 * Wraps a native material-ID mapping with a read-write DestID and two comparisons done on the
 * native side.
 */
namespace Autodesk.Max.MaxSDK.RenderTimeInstancing.Wrappers
{
partial class InstanceMatIDInfo
{
  public virtual unsafe int DestID
  {
    get
    {
      return NativeMethods.InstanceMatIDInfo_get_DestID(this.unmanaged());
    }
    set
    {
      NativeMethods.InstanceMatIDInfo_set_DestID(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// rhs is converted to its native pointer and compared by the native call, so equality follows
  /// the native operator, not reference identity of the wrappers.
  /// </summary>
  public virtual unsafe bool OperatorEquals(global::Autodesk.Max.MaxSDK.RenderTimeInstancing.IInstanceMatIDInfo rhs)
  {
    return NativeMethods.InstanceMatIDInfo_OperatorEquals(this.unmanaged(), global::Autodesk.Max.MaxSDK.RenderTimeInstancing.Wrappers.InstanceMatIDInfo.__ConvertToUnmanaged(rhs));
  }
  /// <summary>
  /// Calls its own native entry rather than negating OperatorEquals.
  /// </summary>
  public virtual unsafe bool OperatorNotEquals(global::Autodesk.Max.MaxSDK.RenderTimeInstancing.IInstanceMatIDInfo rhs)
  {
    return NativeMethods.InstanceMatIDInfo_OperatorNotEquals(this.unmanaged(), global::Autodesk.Max.MaxSDK.RenderTimeInstancing.Wrappers.InstanceMatIDInfo.__ConvertToUnmanaged(rhs));
  }
}
}
