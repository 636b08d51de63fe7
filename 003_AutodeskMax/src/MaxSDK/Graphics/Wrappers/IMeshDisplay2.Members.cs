/*
 * Prepares mesh display and collects its render items into a target container through native
 * calls.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class IMeshDisplay2
{
  public virtual unsafe void PrepareDisplay(global::Autodesk.Max.IGenerateMeshRenderItemsContext generateRenderItemsContext)
  {
    NativeMethods.IMeshDisplay2_PrepareDisplay(this.unmanaged(), generateRenderItemsContext);
  }
  public virtual unsafe bool GetRenderItems(global::Autodesk.Max.IGenerateMeshRenderItemsContext generateRenderItemsContext, global::Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext nodeContext, global::Autodesk.Max.IIRenderItemContainer targetRenderItemContainer)
  {
    // Only nodeContext is converted to a native pointer here; the generate context and the
    // container are passed as given.
    return NativeMethods.IMeshDisplay2_GetRenderItems(this.unmanaged(), generateRenderItemsContext, global::Autodesk.Max.MaxSDK.Graphics.Wrappers.UpdateNodeContext.__ConvertToUnmanaged(nodeContext), targetRenderItemContainer);
  }
}
}
