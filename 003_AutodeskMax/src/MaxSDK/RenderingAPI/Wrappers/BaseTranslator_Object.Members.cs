/*
 * Forwards an object translator's notices to the native object: a generic event with raw user
 * data, and two kinds of instancing pool change, each pool converted to its native pointer first.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
partial class BaseTranslator_Object
{
  /// <summary>
  /// userData passes through as an IntPtr untouched; nothing is returned.
  /// </summary>
  public virtual unsafe void NotificationCallbackNotifyEvent(global::Autodesk.Max.MaxSDK.NotificationAPI.IIGenericEvent genericEvent, global::System.IntPtr userData)
  {
    NativeMethods.BaseTranslator_Object_NotificationCallbackNotifyEvent(this.unmanaged(), global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IGenericEvent.__ConvertToUnmanaged(genericEvent), userData);
  }
  /// <summary>
  /// event_type goes through unchanged with the pool; NotifyPoolContentMaybeChanged below takes
  /// only the pool.
  /// </summary>
  public virtual unsafe void NotifyPoolInstancedObjectChanged(global::Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool node_pool, global::Autodesk.Max.MaxSDK.NotificationAPI.NodeEventType event_type)
  {
    NativeMethods.BaseTranslator_Object_NotifyPoolInstancedObjectChanged(this.unmanaged(), global::Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.Wrappers.INodeInstancingPool.__ConvertToUnmanaged(node_pool), event_type);
  }
  public virtual unsafe void NotifyPoolContentMaybeChanged(global::Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool node_pool)
  {
    NativeMethods.BaseTranslator_Object_NotifyPoolContentMaybeChanged(this.unmanaged(), global::Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.Wrappers.INodeInstancingPool.__ConvertToUnmanaged(node_pool));
  }
}
}
