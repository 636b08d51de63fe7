/*
 * Forwards calls on a managed IStdDualVS wrapper to native functions. Each managed argument
 * (callback, node, mesh or MNMesh) is converted to its native pointer before the call. The two
 * Initialize overloads reach one native name, and the pointer type of the mesh argument picks
 * between them.
 */
namespace Autodesk.Max.Wrappers
{
partial class IStdDualVS
{
  public virtual unsafe global::IVertexShader* unmanagedIVertexShader()
  {
    // Reads the address returned by unmanaged() as an IVertexShader*. This code applies no offset
    // to it.
    return (global::IVertexShader*)(this.unmanaged());
  }
  public virtual unsafe void SetCallback(global::Autodesk.Max.IIStdDualVSCallback callback)
  {
    NativeMethods.IStdDualVS_SetCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.IStdDualVSCallback.__ConvertToUnmanaged(callback));
  }
  public virtual unsafe int FindNodeIndex(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.IStdDualVS_FindNodeIndex(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe int Initialize(global::Autodesk.Max.IMesh mesh, global::Autodesk.Max.IINode node)
  {
    // The native result is cast to int, and the MNMesh overload below does the same.
    return (int)NativeMethods.IStdDualVS_Initialize(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe int Initialize(global::Autodesk.Max.IMNMesh mnmesh, global::Autodesk.Max.IINode node)
  {
    return (int)NativeMethods.IStdDualVS_Initialize(this.unmanaged(), global::Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(mnmesh), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
}
}
