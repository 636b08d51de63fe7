/*
 * Forwards vertex shader initialization for either a Mesh or an MNMesh together with a node,
 * converting both to native pointers.
 */
namespace Autodesk.Max.Wrappers
{
partial class IVertexShader
{
  public virtual unsafe int Initialize(global::Autodesk.Max.IMesh mesh, global::Autodesk.Max.IINode node)
  {
    // The native result is explicitly cast to int, and the same cast is applied in the MNMesh
    // overload.
    return (int)NativeMethods.IVertexShader_Initialize(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe int Initialize(global::Autodesk.Max.IMNMesh mnmesh, global::Autodesk.Max.IINode node)
  {
    return (int)NativeMethods.IVertexShader_Initialize(this.unmanaged(), global::Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(mnmesh), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
}
}
