/*
 * Describes a voxel grid to the native volume display through properties that forward every get
 * and set to a native accessor on the wrapped pointer. Grid sizes, flags, enums and normalization
 * bounds are plain values. The voxel value buffer and the background value are raw pointers passed
 * as IntPtr. Positions, voxel size and the bounding box use Point3 and Box3 wrappers, built new on
 * each read with owning set to false and converted with __ConvertToUnmanaged on write.
 */
namespace Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.Wrappers
{
partial class GridParams
{
  public virtual unsafe int MGridHeight
  {
    get
    {
      return NativeMethods.GridParams_get_MGridHeight(this.unmanaged());
    }
    set
    {
      NativeMethods.GridParams_set_MGridHeight(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MGridDepth
  {
    get
    {
      return NativeMethods.GridParams_get_MGridDepth(this.unmanaged());
    }
    set
    {
      NativeMethods.GridParams_set_MGridDepth(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr MpVoxelsGridValues
  {
    get
    {
      // The IntPtr is handed to and from native code unchanged, and this wrapper neither copies
      // nor frees the memory it points to.
      return NativeMethods.GridParams_get_MpVoxelsGridValues(this.unmanaged());
    }
    set
    {
      NativeMethods.GridParams_set_MpVoxelsGridValues(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr MpBackgroundValue
  {
    get
    {
      // Unlike MBackgroundValue on GridGPUParams, which is a float, this is a raw pointer passed
      // through unchanged.
      return NativeMethods.GridParams_get_MpBackgroundValue(this.unmanaged());
    }
    set
    {
      NativeMethods.GridParams_set_MpBackgroundValue(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool MbIsLevelSetGrid
  {
    get
    {
      return NativeMethods.GridParams_get_MbIsLevelSetGrid(this.unmanaged());
    }
    set
    {
      NativeMethods.GridParams_set_MbIsLevelSetGrid(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.GridType MGridType
  {
    get
    {
      return NativeMethods.GridParams_get_MGridType(this.unmanaged());
    }
    set
    {
      NativeMethods.GridParams_set_MGridType(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.NormalizationType MNormalizationType
  {
    get
    {
      return NativeMethods.GridParams_get_MNormalizationType(this.unmanaged());
    }
    set
    {
      NativeMethods.GridParams_set_MNormalizationType(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each bound is written on its own and passed through without being checked against
  /// MManualNormalizationRangeMax.
  /// </summary>
  public virtual unsafe float MManualNormalizationRangeMin
  {
    get
    {
      return NativeMethods.GridParams_get_MManualNormalizationRangeMin(this.unmanaged());
    }
    set
    {
      NativeMethods.GridParams_set_MManualNormalizationRangeMin(this.unmanaged(), value);
    }
  }
  public virtual unsafe float MManualNormalizationRangeMax
  {
    get
    {
      return NativeMethods.GridParams_get_MManualNormalizationRangeMax(this.unmanaged());
    }
    set
    {
      NativeMethods.GridParams_set_MManualNormalizationRangeMax(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint MNumVoxelsPositions
  {
    get
    {
      // The count is stored apart from MpVoxelsPositions, which wraps only a single Point3
      // pointer, and nothing here ties the two together.
      return NativeMethods.GridParams_get_MNumVoxelsPositions(this.unmanaged());
    }
    set
    {
      NativeMethods.GridParams_set_MNumVoxelsPositions(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 MpVoxelsPositions
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.GridParams_get_MpVoxelsPositions(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.GridParams_set_MpVoxelsPositions(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 MVoxelsSize
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.GridParams_get_MVoxelsSize(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.GridParams_set_MVoxelsSize(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IBox3 MNodeLocalBoundingBox
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.GridParams_get_MNodeLocalBoundingBox(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.GridParams_set_MNodeLocalBoundingBox(this.unmanaged(), global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool MbComputeWireframeMesh
  {
    get
    {
      // A plain flag stored next to MWireframeLevel; each is written by its own native setter.
      return NativeMethods.GridParams_get_MbComputeWireframeMesh(this.unmanaged());
    }
    set
    {
      NativeMethods.GridParams_set_MbComputeWireframeMesh(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MWireframeLevel
  {
    get
    {
      return NativeMethods.GridParams_get_MWireframeLevel(this.unmanaged());
    }
    set
    {
      NativeMethods.GridParams_set_MWireframeLevel(this.unmanaged(), value);
    }
  }
}
}
