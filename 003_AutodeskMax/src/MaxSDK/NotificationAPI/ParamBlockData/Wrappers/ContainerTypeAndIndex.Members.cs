/*
 * Exposes a native container-and-index value's MIndex and its equality operators, all by direct
 * native calls.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.Wrappers
{
partial class ContainerTypeAndIndex
{
  /// <summary>
  /// MIndex crosses unchanged, and no range check is made here.
  /// </summary>
  public virtual unsafe int MIndex
  {
    get
    {
      return NativeMethods.ContainerTypeAndIndex_get_MIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.ContainerTypeAndIndex_set_MIndex(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// OperatorEquals and OperatorNotEquals each call their own native operator with both native
  /// pointers, and neither is computed from the other here.
  /// </summary>
  public virtual unsafe bool OperatorEquals(global::Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.IContainerTypeAndIndex other)
  {
    return NativeMethods.ContainerTypeAndIndex_OperatorEquals(this.unmanaged(), global::Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.Wrappers.ContainerTypeAndIndex.__ConvertToUnmanaged(other));
  }
  public virtual unsafe bool OperatorNotEquals(global::Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.IContainerTypeAndIndex other)
  {
    return NativeMethods.ContainerTypeAndIndex_OperatorNotEquals(this.unmanaged(), global::Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.Wrappers.ContainerTypeAndIndex.__ConvertToUnmanaged(other));
  }
}
}
