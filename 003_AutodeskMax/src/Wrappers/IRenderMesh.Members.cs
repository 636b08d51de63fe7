/*
 * Forwards render mesh operations to native code through the pointer from unmanaged(). Device
 * handles and buffers are passed as raw IntPtr values without being inspected.
 */
namespace Autodesk.Max.Wrappers
{
partial class IRenderMesh
{
  public virtual unsafe void SetMeshType(global::Autodesk.Max.IRenderMesh.MeshType type)
  {
    NativeMethods.IRenderMesh_SetMeshType(this.unmanaged(), type);
  }
  /// <summary>
  /// There are two Evaluate overloads. One takes screen and texture dimensions. The other takes a
  /// mesh, a material index and a negative-scale flag, with the mesh converted to its native
  /// pointer and null becoming null.
  /// </summary>
  public virtual unsafe bool Evaluate(global::System.IntPtr Device, int width, int height, int texWidth, int texHeight)
  {
    return NativeMethods.IRenderMesh_Evaluate(this.unmanaged(), Device, width, height, texWidth, texHeight);
  }
  public virtual unsafe bool Evaluate(global::System.IntPtr Device, global::Autodesk.Max.IMesh aMesh, int MatIndex, bool NegScale)
  {
    return NativeMethods.IRenderMesh_Evaluate(this.unmanaged(), Device, global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(aMesh), MatIndex, NegScale);
  }
  public virtual unsafe void SetMappingData(global::Autodesk.Max.ITab<int> map)
  {
    NativeMethods.IRenderMesh_SetMappingData(this.unmanaged(), global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(map));
  }
  public virtual unsafe bool Render(global::System.IntPtr Device)
  {
    return NativeMethods.IRenderMesh_Render(this.unmanaged(), Device);
  }
  public virtual unsafe void Invalidate()
  {
    NativeMethods.IRenderMesh_Invalidate(this.unmanaged());
  }
  /// <summary>
  /// Both arguments are raw addresses handed to native code as is, so the caller must keep them
  /// valid for the call.
  /// </summary>
  public virtual unsafe bool GetVertexFormat(global::System.IntPtr pFormat, global::System.IntPtr itemCount)
  {
    return NativeMethods.IRenderMesh_GetVertexFormat(this.unmanaged(), pFormat, itemCount);
  }
}
}
