/*
 * Exposes an IStdDualVSCallback through managed members, each of which calls one native function
 * on this wrapper's pointer. Mesh and node arguments are converted to native pointers first.
 * InitValid has Mesh and MNMesh overloads that reach the same native name, and the argument type
 * chooses between them.
 */
namespace Autodesk.Max.Wrappers
{
partial class IStdDualVSCallback
{
  public virtual unsafe global::Autodesk.Max.IReferenceTarget RefTarg
  {
    get
    {
      return NativeMethods.IStdDualVSCallback_get_RefTarg(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IVertexShaderCache CreateVertexShaderCache()
  {
    // The native cache is wrapped with owning set to false. Each call builds a new wrapper object,
    // so two calls never return the same managed instance.
    return new global::Autodesk.Max.Wrappers.VertexShaderCache(NativeMethods.IStdDualVSCallback_CreateVertexShaderCache(this.unmanaged()), false);
  }
  public virtual unsafe int InitValid(global::Autodesk.Max.IMesh mesh, global::Autodesk.Max.IINode node)
  {
    return NativeMethods.IStdDualVSCallback_InitValid(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe int InitValid(global::Autodesk.Max.IMNMesh mnmesh, global::Autodesk.Max.IINode node)
  {
    return NativeMethods.IStdDualVSCallback_InitValid(this.unmanaged(), global::Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(mnmesh), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe void DeleteRenderMeshCache(global::Autodesk.Max.IINode node)
  {
    NativeMethods.IStdDualVSCallback_DeleteRenderMeshCache(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
}
}
