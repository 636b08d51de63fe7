/*
 * Forwards volume operations to native code. Volumes are named by integer handles, so callers pass
 * a handle from one call into the next. Managed arguments such as meshes, matrices, texture maps,
 * point tabs and bit arrays are turned into native pointers by their wrappers'
 * __ConvertToUnmanaged before each call. Every method returns the native bool result unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class MaxOpenVDBInterface
{
  /// <summary>
  /// handle is passed by ref so the native call can write a value back into the caller's variable.
  /// </summary>
  public virtual unsafe bool PrepareVolume(ref int handle, float voxelSize, float halfWidth)
  {
    return NativeMethods.MaxOpenVDBInterface_PrepareVolume(this.unmanaged(), ref handle, voxelSize, halfWidth);
  }
  /// <summary>
  /// fromHandle is read only, while cloneHandle is passed by ref so the native side can write back
  /// into it.
  /// </summary>
  public virtual unsafe bool CloneVolume(int fromHandle, ref int cloneHandle)
  {
    return NativeMethods.MaxOpenVDBInterface_CloneVolume(this.unmanaged(), fromHandle, ref cloneHandle);
  }
  /// <summary>
  /// numberOfGrids comes back through ref. gridTypes is converted with hf.__ConvertToUnmanaged, so
  /// the native side works on the same tab the caller holds.
  /// </summary>
  public virtual unsafe bool VolumeFileInfo(string filename, ref int numberOfGrids, global::Autodesk.Max.ITab<int> gridTypes)
  {
    return NativeMethods.MaxOpenVDBInterface_VolumeFileInfo(this.unmanaged(), filename, ref numberOfGrids, global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(gridTypes));
  }
  /// <summary>
  /// index is passed through unchanged and chooses which entry of the file to load into handle.
  /// </summary>
  public virtual unsafe bool LoadVolume(int handle, string filename, int index)
  {
    return NativeMethods.MaxOpenVDBInterface_LoadVolume(this.unmanaged(), handle, filename, index);
  }
  /// <summary>
  /// filename and gridName are both marshalled as strings by NativeMethods.
  /// </summary>
  public virtual unsafe bool SaveVolume(int handle, string filename, string gridName)
  {
    return NativeMethods.MaxOpenVDBInterface_SaveVolume(this.unmanaged(), handle, filename, gridName);
  }
  /// <summary>
  /// Only the handle goes to native, and nothing on the managed side tracks which handles are live.
  /// </summary>
  public virtual unsafe bool DisposeVolume(int handle)
  {
    return NativeMethods.MaxOpenVDBInterface_DisposeVolume(this.unmanaged(), handle);
  }
  /// <summary>
  /// operation is passed as the managed enum value, and both handles go to native unchanged.
  /// </summary>
  public virtual unsafe bool VolumeBoolean(int handleA, int handleB, global::Autodesk.Max.MaxOpenVDBInterface.BooleanOperationType operation)
  {
    return NativeMethods.MaxOpenVDBInterface_VolumeBoolean(this.unmanaged(), handleA, handleB, operation);
  }
  /// <summary>
  /// maskHandle goes to native beside gridHandle. This method and ErodeVolume share the same
  /// argument shape.
  /// </summary>
  public virtual unsafe bool DilateVolume(int gridHandle, float amount, int maskHandle)
  {
    return NativeMethods.MaxOpenVDBInterface_DilateVolume(this.unmanaged(), gridHandle, amount, maskHandle);
  }
  public virtual unsafe bool ErodeVolume(int gridHandle, float amount, int maskHandle)
  {
    return NativeMethods.MaxOpenVDBInterface_ErodeVolume(this.unmanaged(), gridHandle, amount, maskHandle);
  }
  /// <summary>
  /// width is passed as an int together with the FilterType enum, with no range check here.
  /// </summary>
  public virtual unsafe bool FilterVolume(int gridHandle, global::Autodesk.Max.MaxOpenVDBInterface.FilterType type, int width, int maskHandle)
  {
    return NativeMethods.MaxOpenVDBInterface_FilterVolume(this.unmanaged(), gridHandle, type, width, maskHandle);
  }
  public virtual unsafe bool ClearVolume(int handle)
  {
    return NativeMethods.MaxOpenVDBInterface_ClearVolume(this.unmanaged(), handle);
  }
  /// <summary>
  /// meshOut is turned into a native mesh pointer, so native code writes its output straight into
  /// the caller's mesh object.
  /// </summary>
  public virtual unsafe bool VolumeToMesh(int handle, global::Autodesk.Max.IMesh meshOut, global::Autodesk.Max.IMatrix3 tm, float adaptivity, bool relaxDisoriented)
  {
    return NativeMethods.MaxOpenVDBInterface_VolumeToMesh(this.unmanaged(), handle, global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(meshOut), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm), adaptivity, relaxDisoriented);
  }
  /// <summary>
  /// t is passed as a plain int time value. The texture map and the matrix are converted to native
  /// pointers before the call.
  /// </summary>
  public virtual unsafe bool CreateMask(int gridHandle, float voxelSize, global::Autodesk.Max.IMatrix3 tm, float threshold, global::Autodesk.Max.ITexmap map, int t, int maskHandle)
  {
    return NativeMethods.MaxOpenVDBInterface_CreateMask(this.unmanaged(), gridHandle, voxelSize, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm), threshold, global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(map), t, maskHandle);
  }
  /// <summary>
  /// Single-radius variant: one radius is used for every point.
  /// </summary>
  public virtual unsafe bool PointsSRToVolume(global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> points, float radius, float voxelSize, int handle)
  {
    return NativeMethods.MaxOpenVDBInterface_PointsSRToVolume(this.unmanaged(), global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(points), radius, voxelSize, handle);
  }
  /// <summary>
  /// Has the same arguments as PointsSRToVolume but calls a separate native entry point, so any
  /// difference between the two lies on the native side.
  /// </summary>
  public virtual unsafe bool PointsSRToVolume_(global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> points, float radius, float voxelSize, int handle)
  {
    return NativeMethods.MaxOpenVDBInterface_PointsSRToVolume_(this.unmanaged(), global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(points), radius, voxelSize, handle);
  }
  /// <summary>
  /// Only points is converted here. radii goes to the NativeMethods overload as the managed ITab,
  /// which therefore decides how it is marshalled.
  /// </summary>
  public virtual unsafe bool PointsMRToVolume(global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> points, global::Autodesk.Max.ITab<float> radii, float voxelSize, int handle)
  {
    return NativeMethods.MaxOpenVDBInterface_PointsMRToVolume(this.unmanaged(), global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(points), radii, voxelSize, handle);
  }
  /// <summary>
  /// Has the same arguments as PointsMRToVolume but calls a separate native entry point.
  /// </summary>
  public virtual unsafe bool PointsMRToVolume_(global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> points, global::Autodesk.Max.ITab<float> radii, float voxelSize, int handle)
  {
    return NativeMethods.MaxOpenVDBInterface_PointsMRToVolume_(this.unmanaged(), global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(points), radii, voxelSize, handle);
  }
  /// <summary>
  /// Unlike VolumeToMesh, handle comes before tm here, and the native call keeps that order.
  /// </summary>
  public virtual unsafe bool MeshToVolume(global::Autodesk.Max.IMesh meshIn, float voxelSize, int handle, global::Autodesk.Max.IMatrix3 tm)
  {
    return NativeMethods.MaxOpenVDBInterface_MeshToVolume(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(meshIn), voxelSize, handle, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
  }
  /// <summary>
  /// Goes from points to a mesh in one call without the caller giving a handle. The result is
  /// written into meshOut.
  /// </summary>
  public virtual unsafe bool PointsSRToMesh(global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> points, float radius, float voxelSize, global::Autodesk.Max.IMesh meshOut, float adaptivity, bool relaxDisoriented)
  {
    return NativeMethods.MaxOpenVDBInterface_PointsSRToMesh(this.unmanaged(), global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(points), radius, voxelSize, global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(meshOut), adaptivity, relaxDisoriented);
  }
  /// <summary>
  /// Has the same arguments as PointsSRToMesh but targets the underscore native entry point.
  /// </summary>
  public virtual unsafe bool PointsSRToMesh_(global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> points, float radius, float voxelSize, global::Autodesk.Max.IMesh meshOut, float adaptivity, bool relaxDisoriented)
  {
    return NativeMethods.MaxOpenVDBInterface_PointsSRToMesh_(this.unmanaged(), global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(points), radius, voxelSize, global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(meshOut), adaptivity, relaxDisoriented);
  }
  /// <summary>
  /// radii is passed unconverted, as in PointsMRToVolume.
  /// </summary>
  public virtual unsafe bool PointsMRToMesh(global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> points, global::Autodesk.Max.ITab<float> radii, float voxelSize, global::Autodesk.Max.IMesh meshOut, float adaptivity, bool relaxDisoriented)
  {
    return NativeMethods.MaxOpenVDBInterface_PointsMRToMesh(this.unmanaged(), global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(points), radii, voxelSize, global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(meshOut), adaptivity, relaxDisoriented);
  }
  /// <summary>
  /// Has the same arguments as PointsMRToMesh but targets the underscore native entry point.
  /// </summary>
  public virtual unsafe bool PointsMRToMesh_(global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> points, global::Autodesk.Max.ITab<float> radii, float voxelSize, global::Autodesk.Max.IMesh meshOut, float adaptivity, bool relaxDisoriented)
  {
    return NativeMethods.MaxOpenVDBInterface_PointsMRToMesh_(this.unmanaged(), global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(points), radii, voxelSize, global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(meshOut), adaptivity, relaxDisoriented);
  }
  /// <summary>
  /// meshIn and meshOut go through the same converter. No handle is given, so the caller keeps no
  /// volume afterwards.
  /// </summary>
  public virtual unsafe bool MeshToVolumeToMesh(global::Autodesk.Max.IMesh meshIn, float voxelSize, global::Autodesk.Max.IMesh meshOut, float adaptivity, bool relaxDisoriented)
  {
    return NativeMethods.MaxOpenVDBInterface_MeshToVolumeToMesh(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(meshIn), voxelSize, global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(meshOut), adaptivity, relaxDisoriented);
  }
  /// <summary>
  /// The return value and insideVolumeOut are separate: the bool result comes from the native call,
  /// while the in-or-out answer comes back through the ref flag.
  /// </summary>
  public virtual unsafe bool TestPointInsideLevelSet(int gridHandle, global::Autodesk.Max.IPoint3 point, ref bool insideVolumeOut)
  {
    return NativeMethods.MaxOpenVDBInterface_TestPointInsideLevelSet(this.unmanaged(), gridHandle, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(point), ref insideVolumeOut);
  }
  /// <summary>
  /// One answer per point is written into the caller's bit array, which is passed by native
  /// pointer.
  /// </summary>
  public virtual unsafe bool TestPointsInsideLevelSet(int gridHandle, global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> points, global::Autodesk.Max.IBitArray insideVolumeOut)
  {
    return NativeMethods.MaxOpenVDBInterface_TestPointsInsideLevelSet(this.unmanaged(), gridHandle, global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(points), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(insideVolumeOut));
  }
  /// <summary>
  /// Has the same arguments as TestPointsInsideLevelSet but calls the underscore native entry
  /// point.
  /// </summary>
  public virtual unsafe bool TestPointsInsideLevelSet_(int gridHandle, global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> points, global::Autodesk.Max.IBitArray insideVolumeOut)
  {
    return NativeMethods.MaxOpenVDBInterface_TestPointsInsideLevelSet_(this.unmanaged(), gridHandle, global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(points), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(insideVolumeOut));
  }
}
}
