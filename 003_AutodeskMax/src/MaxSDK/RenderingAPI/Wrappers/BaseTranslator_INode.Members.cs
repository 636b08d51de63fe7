/*
 * Forwards a node translator's material lookup and its notices to the native object: generic
 * events, camera changes and instancing pool changes. Managed arguments are converted to native
 * pointers first.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
partial class BaseTranslator_INode
{
  /// <summary>
  /// The given material is converted with Mtl.__ConvertToUnmanaged, and the native result is
  /// returned as IMtl without a new wrapper here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtl ResolveMaterial(global::Autodesk.Max.IMtl mtl)
  {
    return NativeMethods.BaseTranslator_INode_ResolveMaterial(this.unmanaged(), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(mtl));
  }
  /// <summary>
  /// userData is an IntPtr handed through untouched; the generic event is converted to its native
  /// pointer.
  /// </summary>
  public virtual unsafe void NotificationCallbackNotifyEvent(global::Autodesk.Max.MaxSDK.NotificationAPI.IIGenericEvent genericEvent, global::System.IntPtr userData)
  {
    NativeMethods.BaseTranslator_INode_NotificationCallbackNotifyEvent(this.unmanaged(), global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IGenericEvent.__ConvertToUnmanaged(genericEvent), userData);
  }
  public virtual unsafe void NotifyCameraChanged()
  {
    NativeMethods.BaseTranslator_INode_NotifyCameraChanged(this.unmanaged());
  }
  public virtual unsafe void NotifyPoolInstancedObjectChanged(global::Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool node_pool, global::Autodesk.Max.MaxSDK.NotificationAPI.NodeEventType event_type)
  {
    NativeMethods.BaseTranslator_INode_NotifyPoolInstancedObjectChanged(this.unmanaged(), global::Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.Wrappers.INodeInstancingPool.__ConvertToUnmanaged(node_pool), event_type);
  }
  public virtual unsafe void NotifyPoolContentMaybeChanged(global::Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool node_pool)
  {
    NativeMethods.BaseTranslator_INode_NotifyPoolContentMaybeChanged(this.unmanaged(), global::Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.Wrappers.INodeInstancingPool.__ConvertToUnmanaged(node_pool));
  }
}
}
