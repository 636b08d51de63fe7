/*
 * Forwards a list lookup to native code; id is passed by ref, so native code can write it.
 */
namespace Autodesk.Max.GFX_MESH.Wrappers
{
partial class MeshVertex
{
  public virtual unsafe bool IsInList(global::System.IntPtr hwVert, global::System.IntPtr vertexBuffer, uint stride, ref uint id)
  {
    return NativeMethods.MeshVertex_IsInList(this.unmanaged(), hwVert, vertexBuffer, stride, ref id);
  }
}
}
