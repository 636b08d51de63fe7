/*
 * Wraps a native node instancing pool: it gives the representative node and lets a notifier
 * register and unregister for pool changes.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.Wrappers
{
partial class INodeInstancingPool
{
  public virtual unsafe global::Autodesk.Max.IINode RepresentativeNode
  {
    get
    {
      return NativeMethods.INodeInstancingPool_get_RepresentativeNode(this.unmanaged());
    }
  }
  /// <summary>
  /// The notifier is converted to its native pointer; monitoring and stopping are separate native
  /// calls that take a notifier converted the same way.
  /// </summary>
  public virtual unsafe void MonitorNodePool(global::Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IINotifier notifier)
  {
    NativeMethods.INodeInstancingPool_MonitorNodePool(this.unmanaged(), global::Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.Wrappers.INotifier.__ConvertToUnmanaged(notifier));
  }
  public virtual unsafe void StopMonitoringNodePool(global::Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IINotifier notifier)
  {
    NativeMethods.INodeInstancingPool_StopMonitoringNodePool(this.unmanaged(), global::Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.Wrappers.INotifier.__ConvertToUnmanaged(notifier));
  }
}
}
