/*
 * Draws a native hardware mesh into a graphics window, pushes updated vertex data to it, and
 * releases it, each through one native call.
 */
namespace Autodesk.Max.GFX_MESH.Wrappers
{
partial class IHWDrawMesh
{
  public virtual unsafe void Draw(global::Autodesk.Max.IGraphicsWindow gw, uint attribute)
  {
    NativeMethods.IHWDrawMesh_Draw(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), attribute);
  }
  /// <summary>
  /// The three point arguments and the changed-vertex bit array are converted to native pointers.
  /// count, vertMapList and normalsMapList are passed through unchanged.
  /// </summary>
  public virtual unsafe void UpdateVertexBuffer(global::Autodesk.Max.IPoint3 vertexList, global::Autodesk.Max.IPoint3 gfxNormalList, global::Autodesk.Max.IPoint3 faceNormalList, global::Autodesk.Max.IBitArray changedVerts, int count, global::System.IntPtr vertMapList, global::System.IntPtr normalsMapList)
  {
    NativeMethods.IHWDrawMesh_UpdateVertexBuffer(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(vertexList), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(gfxNormalList), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(faceNormalList), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(changedVerts), count, vertMapList, normalsMapList);
  }
  /// <summary>
  /// Calls the native Release directly on the pointer from unmanaged().
  /// </summary>
  public virtual unsafe void Release()
  {
    NativeMethods.IHWDrawMesh_Release(this.unmanaged());
  }
}
}
