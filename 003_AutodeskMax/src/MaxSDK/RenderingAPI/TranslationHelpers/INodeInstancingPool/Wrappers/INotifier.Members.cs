/*
 * Passes node-pool change notices to a native notifier, converting the managed pool to its native
 * pointer first.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.Wrappers
{
partial class INotifier
{
  /// <summary>
  /// event_type is forwarded unchanged along with the pool; NotifyPoolContentMaybeChanged below
  /// takes the pool alone.
  /// </summary>
  public virtual unsafe void NotifyPoolInstancedObjectChanged(global::Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool node_pool, global::Autodesk.Max.MaxSDK.NotificationAPI.NodeEventType event_type)
  {
    NativeMethods.INotifier_NotifyPoolInstancedObjectChanged(this.unmanaged(), global::Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.Wrappers.INodeInstancingPool.__ConvertToUnmanaged(node_pool), event_type);
  }
  public virtual unsafe void NotifyPoolContentMaybeChanged(global::Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool node_pool)
  {
    NativeMethods.INotifier_NotifyPoolContentMaybeChanged(this.unmanaged(), global::Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.Wrappers.INodeInstancingPool.__ConvertToUnmanaged(node_pool));
  }
}
}
