/*
 * Forwards node display callback registration, the single node callback slot and display
 * invalidation to native code. A managed callback is converted to its native pointer through
 * NodeDisplayCallback.__ConvertToUnmanaged on every register, unregister and set call.
 */
namespace Autodesk.Max.Wrappers
{
partial class INodeDisplayControl
{
  public virtual unsafe void RegisterNodeDisplayCallback(global::Autodesk.Max.INodeDisplayCallback cb)
  {
    NativeMethods.INodeDisplayControl_RegisterNodeDisplayCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.NodeDisplayCallback.__ConvertToUnmanaged(cb));
  }
  public virtual unsafe void UnRegisterNodeDisplayCallback(global::Autodesk.Max.INodeDisplayCallback cb)
  {
    NativeMethods.INodeDisplayControl_UnRegisterNodeDisplayCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.NodeDisplayCallback.__ConvertToUnmanaged(cb));
  }
  public virtual unsafe bool SetNodeCallback(global::Autodesk.Max.INodeDisplayCallback hook)
  {
    return NativeMethods.INodeDisplayControl_SetNodeCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.NodeDisplayCallback.__ConvertToUnmanaged(hook));
  }
  /// <summary>
  /// Each read wraps the native result in a new NodeDisplayCallback with owning false, so the
  /// object returned is not the instance given to SetNodeCallback.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.INodeDisplayCallback NodeCallback
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NodeDisplayCallback(NativeMethods.INodeDisplayControl_get_NodeCallback(this.unmanaged()), false);
    }
  }
  public virtual unsafe void InvalidateNodeDisplay()
  {
    NativeMethods.INodeDisplayControl_InvalidateNodeDisplay(this.unmanaged());
  }
}
}
