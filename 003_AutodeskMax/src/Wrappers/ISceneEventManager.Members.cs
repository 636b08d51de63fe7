/*
 * Forwards callback registration to a native ISceneEventManager. RegisterCallback yields a uint
 * key, which UnRegisterCallback, GetCallbackByKey, TriggerMessages and ResetMessages take back,
 * and GetKeyByCallback maps a callback to its key.
 */
namespace Autodesk.Max.Wrappers
{
partial class ISceneEventManager
{
  /// <summary>
  /// polling, delayMilliseconds and mouseUp pass through unchanged; the callback is converted by
  /// ISceneEventCallback.__ConvertToUnmanaged, the same conversion GetKeyByCallback applies.
  /// </summary>
  public virtual unsafe uint RegisterCallback(global::Autodesk.Max.IISceneEventCallback callback, bool polling, uint delayMilliseconds, bool mouseUp)
  {
    return NativeMethods.ISceneEventManager_RegisterCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.ISceneEventCallback.__ConvertToUnmanaged(callback), polling, delayMilliseconds, mouseUp);
  }
  public virtual unsafe void UnRegisterCallback(uint callbackKey)
  {
    NativeMethods.ISceneEventManager_UnRegisterCallback(this.unmanaged(), callbackKey);
  }
  /// <summary>
  /// The callback comes back from native directly, with no wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IISceneEventCallback GetCallbackByKey(uint callbackKey)
  {
    return NativeMethods.ISceneEventManager_GetCallbackByKey(this.unmanaged(), callbackKey);
  }
  public virtual unsafe uint GetKeyByCallback(global::Autodesk.Max.IISceneEventCallback callback)
  {
    return NativeMethods.ISceneEventManager_GetKeyByCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.ISceneEventCallback.__ConvertToUnmanaged(callback));
  }
  public virtual unsafe void TriggerMessages(uint callbackKey)
  {
    NativeMethods.ISceneEventManager_TriggerMessages(this.unmanaged(), callbackKey);
  }
  public virtual unsafe void ResetMessages(uint callbackKey)
  {
    NativeMethods.ISceneEventManager_ResetMessages(this.unmanaged(), callbackKey);
  }
}
}
