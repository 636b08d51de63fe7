/*
 * Drives an object's native display update: a requirement value, a prepare step, and per-node and
 * per-view render item updates that take a target container. The update-display, node and view
 * contexts are converted to native pointers, while the container is passed as given.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class IObjectDisplay2
{
  /// <summary>
  /// Returned from native code as a raw uint; the wrapper gives it no named flags.
  /// </summary>
  public virtual unsafe uint ObjectDisplayRequirement
  {
    get
    {
      return NativeMethods.IObjectDisplay2_get_ObjectDisplayRequirement(this.unmanaged());
    }
  }
  public virtual unsafe bool PrepareDisplay(global::Autodesk.Max.IUpdateDisplayContext prepareDisplayContext)
  {
    return NativeMethods.IObjectDisplay2_PrepareDisplay(this.unmanaged(), global::Autodesk.Max.Wrappers.UpdateDisplayContext.__ConvertToUnmanaged(prepareDisplayContext));
  }
  public virtual unsafe bool UpdatePerNodeItems(global::Autodesk.Max.IUpdateDisplayContext updateDisplayContext, global::Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext nodeContext, global::Autodesk.Max.IIRenderItemContainer targetRenderItemContainer)
  {
    return NativeMethods.IObjectDisplay2_UpdatePerNodeItems(this.unmanaged(), global::Autodesk.Max.Wrappers.UpdateDisplayContext.__ConvertToUnmanaged(updateDisplayContext), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.UpdateNodeContext.__ConvertToUnmanaged(nodeContext), targetRenderItemContainer);
  }
  /// <summary>
  /// Takes the same contexts as UpdatePerNodeItems, plus a view context, in that argument order.
  /// </summary>
  public virtual unsafe bool UpdatePerViewItems(global::Autodesk.Max.IUpdateDisplayContext updateDisplayContext, global::Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext nodeContext, global::Autodesk.Max.MaxSDK.Graphics.IUpdateViewContext viewContext, global::Autodesk.Max.IIRenderItemContainer targetRenderItemContainer)
  {
    return NativeMethods.IObjectDisplay2_UpdatePerViewItems(this.unmanaged(), global::Autodesk.Max.Wrappers.UpdateDisplayContext.__ConvertToUnmanaged(updateDisplayContext), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.UpdateNodeContext.__ConvertToUnmanaged(nodeContext), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.UpdateViewContext.__ConvertToUnmanaged(viewContext), targetRenderItemContainer);
  }
}
}
