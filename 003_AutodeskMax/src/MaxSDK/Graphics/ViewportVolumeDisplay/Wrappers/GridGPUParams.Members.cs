/*
 * Exposes per-grid GPU data held natively as properties that call a native getter or setter on the
 * wrapped pointer each time: an octree texture, voxel positions with their count, voxel size, a
 * local bounding box, a level-set flag and a background value. Point and box values are wrapped on
 * read with owning set to false and converted on write. The texture, count, flag and float pass
 * through unchanged.
 */
namespace Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.Wrappers
{
partial class GridGPUParams
{
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.ITextureHandle MOctreeTexture
  {
    get
    {
      return NativeMethods.GridGPUParams_get_MOctreeTexture(this.unmanaged());
    }
    set
    {
      NativeMethods.GridGPUParams_set_MOctreeTexture(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 MpVoxelPositions
  {
    get
    {
      // The getter wraps a single native Point3 pointer. The number of positions is held
      // separately in MNumVoxelsPositions, and this wrapper carries no length of its own.
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.GridGPUParams_get_MpVoxelPositions(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.GridGPUParams_set_MpVoxelPositions(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe uint MNumVoxelsPositions
  {
    get
    {
      return NativeMethods.GridGPUParams_get_MNumVoxelsPositions(this.unmanaged());
    }
    set
    {
      NativeMethods.GridGPUParams_set_MNumVoxelsPositions(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 MVoxelsSize
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.GridGPUParams_get_MVoxelsSize(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.GridGPUParams_set_MVoxelsSize(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IBox3 MNodeLocalBoundingBox
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.GridGPUParams_get_MNodeLocalBoundingBox(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.GridGPUParams_set_MNodeLocalBoundingBox(this.unmanaged(), global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Separate from the MbIsLevelSetGrid of GridParams; in this code, writing one does not update
  /// the other.
  /// </summary>
  public virtual unsafe bool MbIsLevelSetGrid
  {
    get
    {
      return NativeMethods.GridGPUParams_get_MbIsLevelSetGrid(this.unmanaged());
    }
    set
    {
      NativeMethods.GridGPUParams_set_MbIsLevelSetGrid(this.unmanaged(), value);
    }
  }
  public virtual unsafe float MBackgroundValue
  {
    get
    {
      return NativeMethods.GridGPUParams_get_MBackgroundValue(this.unmanaged());
    }
    set
    {
      NativeMethods.GridGPUParams_set_MBackgroundValue(this.unmanaged(), value);
    }
  }
}
}
