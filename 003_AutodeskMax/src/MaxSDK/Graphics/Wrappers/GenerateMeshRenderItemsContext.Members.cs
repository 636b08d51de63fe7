/*
 * Works on a native mesh render-item context: default setup from an update-display context,
 * removal of invisible mesh element descriptions for a render node, and get and set of an
 * instance-data vertex buffer. Each member converts its wrapper arguments to native pointers
 * before the call.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class GenerateMeshRenderItemsContext
{
  public virtual unsafe void GenerateDefaultContext(global::Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext updateDisplayContext)
  {
    NativeMethods.GenerateMeshRenderItemsContext_GenerateDefaultContext(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.UpdateDisplayContext.__ConvertToUnmanaged(updateDisplayContext));
  }
  public virtual unsafe void RemoveInvisibleMeshElementDescriptions(global::Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle hRenderNode)
  {
    NativeMethods.GenerateMeshRenderItemsContext_RemoveInvisibleMeshElementDescriptions(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderNodeHandle.__ConvertToUnmanaged(hRenderNode));
  }
  /// <summary>
  /// Explicit interface implementation, so InstanceData is visible only through an
  /// IGenerateMeshRenderItemsContext reference.
  /// </summary>
  unsafe global::Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle global::Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext.InstanceData
  {
    get
    {
      // Every read wraps the current native buffer in a new handle created with owning false.
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.VertexBufferHandle(NativeMethods.GenerateMeshRenderItemsContext_get_InstanceData(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.GenerateMeshRenderItemsContext_set_InstanceData(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.VertexBufferHandle.__ConvertToUnmanaged(value));
    }
  }
}
}
