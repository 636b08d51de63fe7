/*
 * Exposes volume display settings held by a native object as read-write properties. Apart from the
 * MNodeTM getter, each get and set goes straight to a matching native accessor on the pointer from
 * unmanaged(), and nothing is cached on the managed side. Matrix, color and grid GPU parameter
 * values come back in new wrappers created with owning set to false and are converted with
 * __ConvertToUnmanaged on write. Numbers, flags, enums and texture handles pass through unchanged.
 */
namespace Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.Wrappers
{
partial class DisplayParams
{
  unsafe global::Autodesk.Max.IMatrix3 global::Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.IDisplayParams.MNodeTM
  {
    get
    {
      // The getter reads through the class's own MNodeTM member rather than a native getter, while
      // the setter below calls the native setter directly, so the two paths can be changed
      // independently of each other.
      return this.MNodeTM;
    }
    set
    {
      NativeMethods.DisplayParams_set_MNodeTM(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 MObjectTM
  {
    get
    {
      // A new Matrix3 wrapper with owning set to false is built on every read, so comparing two
      // reads by reference gives false even when the native matrix has not changed.
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.DisplayParams_get_MObjectTM(this.unmanaged()), false);
    }
    set
    {
      // The matrix is converted to native form before the call, and the managed object passed in
      // is not stored by this setter.
      NativeMethods.DisplayParams_set_MObjectTM(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.IGridGPUParams MGridGPUParams
  {
    get
    {
      // The returned GridGPUParams wraps the pointer the native getter gives, so its setters act
      // on whatever native object that pointer refers to.
      return new global::Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.Wrappers.GridGPUParams(NativeMethods.DisplayParams_get_MGridGPUParams(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.DisplayParams_set_MGridGPUParams(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.Wrappers.GridGPUParams.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe float MLevelSetSurfaceValue
  {
    get
    {
      return NativeMethods.DisplayParams_get_MLevelSetSurfaceValue(this.unmanaged());
    }
    set
    {
      NativeMethods.DisplayParams_set_MLevelSetSurfaceValue(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MRayMarchingMaxIterations
  {
    get
    {
      return NativeMethods.DisplayParams_get_MRayMarchingMaxIterations(this.unmanaged());
    }
    set
    {
      NativeMethods.DisplayParams_set_MRayMarchingMaxIterations(this.unmanaged(), value);
    }
  }
  public virtual unsafe float MSamplingThreshold
  {
    get
    {
      return NativeMethods.DisplayParams_get_MSamplingThreshold(this.unmanaged());
    }
    set
    {
      NativeMethods.DisplayParams_set_MSamplingThreshold(this.unmanaged(), value);
    }
  }
  public virtual unsafe float MOpacityMultiplier
  {
    get
    {
      return NativeMethods.DisplayParams_get_MOpacityMultiplier(this.unmanaged());
    }
    set
    {
      NativeMethods.DisplayParams_set_MOpacityMultiplier(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read and written as a plain bool. This wrapper does not derive it from the matrices or from
  /// any view position.
  /// </summary>
  public virtual unsafe bool MbViewPointInsideVolume
  {
    get
    {
      return NativeMethods.DisplayParams_get_MbViewPointInsideVolume(this.unmanaged());
    }
    set
    {
      NativeMethods.DisplayParams_set_MbViewPointInsideVolume(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.DisplayType MDisplayType
  {
    get
    {
      return NativeMethods.DisplayParams_get_MDisplayType(this.unmanaged());
    }
    set
    {
      NativeMethods.DisplayParams_set_MDisplayType(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.ITextureHandle MDensityTransferTexture
  {
    get
    {
      // Texture handles are returned and passed as the interface type, with no wrapper or
      // conversion in this code.
      return NativeMethods.DisplayParams_get_MDensityTransferTexture(this.unmanaged());
    }
    set
    {
      NativeMethods.DisplayParams_set_MDensityTransferTexture(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint MMaxVoxelsDisplayed
  {
    get
    {
      // Typed as uint, so only values from 0 to 4294967295 can be given.
      return NativeMethods.DisplayParams_get_MMaxVoxelsDisplayed(this.unmanaged());
    }
    set
    {
      NativeMethods.DisplayParams_set_MMaxVoxelsDisplayed(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IAColor MVoxelsColor
  {
    get
    {
      // Like the matrix properties, a color read builds a fresh AColor wrapper with owning set to
      // false, and a write converts through AColor.__ConvertToUnmanaged.
      return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.DisplayParams_get_MVoxelsColor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.DisplayParams_set_MVoxelsColor(this.unmanaged(), global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Kept apart from MRayMarchingMaxIterations. Each has its own native getter and setter, and
  /// setting one does not change the other here.
  /// </summary>
  public virtual unsafe int MMaxIterations
  {
    get
    {
      return NativeMethods.DisplayParams_get_MMaxIterations(this.unmanaged());
    }
    set
    {
      NativeMethods.DisplayParams_set_MMaxIterations(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.GridColorType MGridColorType
  {
    get
    {
      return NativeMethods.DisplayParams_get_MGridColorType(this.unmanaged());
    }
    set
    {
      NativeMethods.DisplayParams_set_MGridColorType(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IAColor MGridColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.DisplayParams_get_MGridColor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.DisplayParams_set_MGridColor(this.unmanaged(), global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.ITextureHandle MGridGradientMap
  {
    get
    {
      return NativeMethods.DisplayParams_get_MGridGradientMap(this.unmanaged());
    }
    set
    {
      NativeMethods.DisplayParams_set_MGridGradientMap(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Set separately from MGridGradientMap; the two texture handles are stored through different
  /// native setters.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.ITextureHandle MGridGradientMapAlpha
  {
    get
    {
      return NativeMethods.DisplayParams_get_MGridGradientMapAlpha(this.unmanaged());
    }
    set
    {
      NativeMethods.DisplayParams_set_MGridGradientMapAlpha(this.unmanaged(), value);
    }
  }
  public virtual unsafe float MBlackbodyIntensity
  {
    get
    {
      return NativeMethods.DisplayParams_get_MBlackbodyIntensity(this.unmanaged());
    }
    set
    {
      NativeMethods.DisplayParams_set_MBlackbodyIntensity(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool MBlackbodyNormalize
  {
    get
    {
      return NativeMethods.DisplayParams_get_MBlackbodyNormalize(this.unmanaged());
    }
    set
    {
      NativeMethods.DisplayParams_set_MBlackbodyNormalize(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// MSliceAxis, MSliceCoordinates and MSliceAxisThickness are independent native fields. This
  /// wrapper writes each one alone and does not check them against each other.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.SliceAxis MSliceAxis
  {
    get
    {
      return NativeMethods.DisplayParams_get_MSliceAxis(this.unmanaged());
    }
    set
    {
      NativeMethods.DisplayParams_set_MSliceAxis(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 MSliceCoordinates
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.DisplayParams_get_MSliceCoordinates(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.DisplayParams_set_MSliceCoordinates(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe float MSliceAxisThickness
  {
    get
    {
      return NativeMethods.DisplayParams_get_MSliceAxisThickness(this.unmanaged());
    }
    set
    {
      NativeMethods.DisplayParams_set_MSliceAxisThickness(this.unmanaged(), value);
    }
  }
}
}
