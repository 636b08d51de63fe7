/*
 * Drives a native mesh cache manager through NativeMethods. Meshes are added with their node,
 * material, wireframe color and transform, and a render limit can be set and read. Materials can
 * be registered, meshes deleted, the cache drawn into a graphics window, and the drawn block count
 * read. Every managed argument is converted with its wrapper type's __ConvertToUnmanaged before
 * the native call, and scalar values go through unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class ID3DHWMeshCacheManager
{
  public virtual unsafe void D3DHWMeshCacheManagerReset(bool clearBlock)
  {
    NativeMethods.ID3DHWMeshCacheManager_D3DHWMeshCacheManagerReset(this.unmanaged(), clearBlock);
  }
  /// <summary>
  /// Converts six managed objects in argument order before calling: node, mesh, two materials,
  /// color point and override matrix. attr and renderLimit are passed as given, and the native bool
  /// result is returned unchanged.
  /// </summary>
  public virtual unsafe bool D3DHWMeshCacheManagerAddHWMesh(global::Autodesk.Max.IINode node, global::Autodesk.Max.GFX_MESH.IIHWDrawMesh pMesh, global::Autodesk.Max.IMaterial mtl, global::Autodesk.Max.IHardwareMaterial pHWMat, global::Autodesk.Max.IPoint3 wireframeColor, global::Autodesk.Max.IMatrix3 tmOverRide, uint attr, uint renderLimit)
  {
    return NativeMethods.ID3DHWMeshCacheManager_D3DHWMeshCacheManagerAddHWMesh(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.GFX_MESH.Wrappers.IHWDrawMesh.__ConvertToUnmanaged(pMesh), global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(mtl), global::Autodesk.Max.Wrappers.HardwareMaterial.__ConvertToUnmanaged(pHWMat), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(wireframeColor), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmOverRide), attr, renderLimit);
  }
  /// <summary>
  /// Paired with D3DHWMeshCacheManagerGetRenderLimit. The limit is forwarded without a range check,
  /// so 0 or uint.MaxValue reach the native side as is.
  /// </summary>
  public virtual unsafe void D3DHWMeshCacheManagerSetRenderLimit(uint limit)
  {
    NativeMethods.ID3DHWMeshCacheManager_D3DHWMeshCacheManagerSetRenderLimit(this.unmanaged(), limit);
  }
  public virtual unsafe uint D3DHWMeshCacheManagerGetRenderLimit()
  {
    return NativeMethods.ID3DHWMeshCacheManager_D3DHWMeshCacheManagerGetRenderLimit(this.unmanaged());
  }
  public virtual unsafe void D3DHWMeshCacheManagerRegisterMaterial(global::Autodesk.Max.IHardwareMaterial pHWMat, global::Autodesk.Max.IPoint3 wireframeColor)
  {
    NativeMethods.ID3DHWMeshCacheManager_D3DHWMeshCacheManagerRegisterMaterial(this.unmanaged(), global::Autodesk.Max.Wrappers.HardwareMaterial.__ConvertToUnmanaged(pHWMat), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(wireframeColor));
  }
  public virtual unsafe void D3DHWMeshCacheManagerDeleteHWMesh(global::Autodesk.Max.GFX_MESH.IIHWDrawMesh pMesh)
  {
    NativeMethods.ID3DHWMeshCacheManager_D3DHWMeshCacheManagerDeleteHWMesh(this.unmanaged(), global::Autodesk.Max.GFX_MESH.Wrappers.IHWDrawMesh.__ConvertToUnmanaged(pMesh));
  }
  /// <summary>
  /// gw is converted through the GraphicsWindow wrapper, not the ID3D9GraphicsWindow wrapper used
  /// by the shader classes.
  /// </summary>
  public virtual unsafe void D3DHWMeshCacheManagerDisplay(global::Autodesk.Max.IGraphicsWindow gw)
  {
    NativeMethods.ID3DHWMeshCacheManager_D3DHWMeshCacheManagerDisplay(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw));
  }
  public virtual unsafe int D3DHWMeshCacheManagerTotalBlocksDrawn()
  {
    return NativeMethods.ID3DHWMeshCacheManager_D3DHWMeshCacheManagerTotalBlocksDrawn(this.unmanaged());
  }
}
}
