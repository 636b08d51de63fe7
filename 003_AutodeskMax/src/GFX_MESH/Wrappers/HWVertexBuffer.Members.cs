/*
 * Returns the vertex at id as a new HWVertex wrapper with owning false.
 */
namespace Autodesk.Max.GFX_MESH.Wrappers
{
partial class HWVertexBuffer
{
  public virtual unsafe global::Autodesk.Max.GFX_MESH.IHWVertex GetHWVert(int id)
  {
    return new global::Autodesk.Max.GFX_MESH.Wrappers.HWVertex(NativeMethods.HWVertexBuffer_GetHWVert(this.unmanaged(), id), false);
  }
}
}
