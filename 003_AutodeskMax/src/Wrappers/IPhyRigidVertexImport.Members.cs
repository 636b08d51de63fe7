/*
 * Assigns one node to a rigid import vertex by unwrapping the node and returning the native bool.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPhyRigidVertexImport
{
  public virtual unsafe bool SetNode(global::Autodesk.Max.IINode nodePtr)
  {
    return NativeMethods.IPhyRigidVertexImport_SetNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(nodePtr));
  }
}
}
