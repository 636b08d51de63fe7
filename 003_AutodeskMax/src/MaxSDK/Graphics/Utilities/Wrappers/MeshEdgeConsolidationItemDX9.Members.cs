/*
 * Adds BuildIndexBuffer, which hands the draw context to native code for this DX9 item.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
partial class MeshEdgeConsolidationItemDX9
{
  public virtual unsafe void BuildIndexBuffer(global::Autodesk.Max.IDrawContext drawContext)
  {
    NativeMethods.MeshEdgeConsolidationItemDX9_BuildIndexBuffer(this.unmanaged(), drawContext);
  }
}
}
