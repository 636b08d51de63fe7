/*
 * Forwards two viewport display calls to the native object. Each managed context, container,
 * object and node argument is converted to its native pointer by the matching wrapper's
 * __ConvertToUnmanaged before the call, and the bool the native call returns is passed back
 * unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPFViewportExtension2
{
  /// <summary>
  /// Only the mesh render-items context is converted and passed along with this wrapper's native
  /// pointer.
  /// </summary>
  public virtual unsafe bool PrepareDisplay(global::Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext generateRenderItemsContext)
  {
    return NativeMethods.IPFViewportExtension2_PrepareDisplay(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.GenerateMeshRenderItemsContext.__ConvertToUnmanaged(generateRenderItemsContext));
  }
  /// <summary>
  /// pCont is typed IIObject but converted through Wrappers.IObject, while pSystem is IObject
  /// converted through Wrappers.Object. The argument order must match the native signature exactly.
  /// </summary>
  public virtual unsafe bool UpdatePerNodeItems(global::Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext generateRenderItemsContext, global::Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext updateDisplayContext, global::Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext nodeContext, global::Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer targetRenderItemContainer, global::Autodesk.Max.IIObject pCont, global::Autodesk.Max.IObject pSystem, global::Autodesk.Max.IINode psNode)
  {
    return NativeMethods.IPFViewportExtension2_UpdatePerNodeItems(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.GenerateMeshRenderItemsContext.__ConvertToUnmanaged(generateRenderItemsContext), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.UpdateDisplayContext.__ConvertToUnmanaged(updateDisplayContext), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.UpdateNodeContext.__ConvertToUnmanaged(nodeContext), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.IRenderItemContainer.__ConvertToUnmanaged(targetRenderItemContainer), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pSystem), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(psNode));
  }
}
}
