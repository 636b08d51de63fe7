/*
 * Gives managed get/set access to the bloom and color pipeline values of a native viewport
 * setting. Each property calls a NativeMethods getter or setter on this.unmanaged(). Nothing is
 * cached or validated in managed code, so every read returns what native holds at that moment. Two
 * properties are read-only: the cached dirt-map path and the color pipeline rendering space.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class IViewportViewSetting2
{
  /// <summary>
  /// BloomEnabled is a plain bool switch. This wrapper sets the other bloom properties
  /// independently of it, so setting them while it is false still reaches native.
  /// </summary>
  public virtual unsafe bool BloomEnabled
  {
    get
    {
      return NativeMethods.IViewportViewSetting2_get_BloomEnabled(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportViewSetting2_set_BloomEnabled(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 BloomTintColor
  {
    get
    {
      // Tint color travels as a Point3. The getter builds a new non-owning Point3 wrapper around
      // the native result on each read, and the setter passes the given point's native pointer
      // through Point3.__ConvertToUnmanaged.
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IViewportViewSetting2_get_BloomTintColor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IViewportViewSetting2_set_BloomTintColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe float BloomTintContribution
  {
    get
    {
      // Floats such as tint contribution, threshold, smoothing and strength reach native
      // unchanged, with no clamp in this wrapper.
      return NativeMethods.IViewportViewSetting2_get_BloomTintContribution(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportViewSetting2_set_BloomTintContribution(this.unmanaged(), value);
    }
  }
  public virtual unsafe float BloomThreshold
  {
    get
    {
      return NativeMethods.IViewportViewSetting2_get_BloomThreshold(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportViewSetting2_set_BloomThreshold(this.unmanaged(), value);
    }
  }
  public virtual unsafe float BloomThresholdSmoothing
  {
    get
    {
      return NativeMethods.IViewportViewSetting2_get_BloomThresholdSmoothing(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportViewSetting2_set_BloomThresholdSmoothing(this.unmanaged(), value);
    }
  }
  public virtual unsafe float BloomStrength
  {
    get
    {
      return NativeMethods.IViewportViewSetting2_get_BloomStrength(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportViewSetting2_set_BloomStrength(this.unmanaged(), value);
    }
  }
  public virtual unsafe int BloomRadius
  {
    get
    {
      // Radius is an int and BloomQuality below is an enum; both are passed by value with no
      // conversion.
      return NativeMethods.IViewportViewSetting2_get_BloomRadius(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportViewSetting2_set_BloomRadius(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.BloomQuality BloomQuality
  {
    get
    {
      return NativeMethods.IViewportViewSetting2_get_BloomQuality(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportViewSetting2_set_BloomQuality(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool BloomDirtMapEnabled
  {
    get
    {
      return NativeMethods.IViewportViewSetting2_get_BloomDirtMapEnabled(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportViewSetting2_set_BloomDirtMapEnabled(this.unmanaged(), value);
    }
  }
  public virtual unsafe string BloomDirtMapImage
  {
    get
    {
      // BloomDirtMapImage is a string set and read as is. BloomDirtMapImageCachedFullPathFileName
      // below has only a getter, so managed code can read it but not assign it.
      return NativeMethods.IViewportViewSetting2_get_BloomDirtMapImage(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportViewSetting2_set_BloomDirtMapImage(this.unmanaged(), value);
    }
  }
  public virtual unsafe string BloomDirtMapImageCachedFullPathFileName
  {
    get
    {
      return NativeMethods.IViewportViewSetting2_get_BloomDirtMapImageCachedFullPathFileName(this.unmanaged());
    }
  }
  public virtual unsafe float BloomDirtContribution
  {
    get
    {
      // Dirt contribution is a float with no clamp in this wrapper.
      return NativeMethods.IViewportViewSetting2_get_BloomDirtContribution(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportViewSetting2_set_BloomDirtContribution(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool BloomApplyOnBackground
  {
    get
    {
      // BloomApplyOnBackground and the two show-pass flags below are independent bools, each with
      // one native get and one native set.
      return NativeMethods.IViewportViewSetting2_get_BloomApplyOnBackground(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportViewSetting2_set_BloomApplyOnBackground(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool BloomShowBloomPass
  {
    get
    {
      return NativeMethods.IViewportViewSetting2_get_BloomShowBloomPass(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportViewSetting2_set_BloomShowBloomPass(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool BloomShowFilterPass
  {
    get
    {
      return NativeMethods.IViewportViewSetting2_get_BloomShowFilterPass(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportViewSetting2_set_BloomShowFilterPass(this.unmanaged(), value);
    }
  }
  public virtual unsafe int BloomShowRadiusPassNumber
  {
    get
    {
      // The pass number is an int passed to native as is; this wrapper imposes no range on it.
      return NativeMethods.IViewportViewSetting2_get_BloomShowRadiusPassNumber(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportViewSetting2_set_BloomShowRadiusPassNumber(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ColorPipelineAutomaticModeEnabled
  {
    get
    {
      // The color pipeline settings start here: two bools, two floats for scene-linear exposure
      // and post-display gamma, and three strings.
      return NativeMethods.IViewportViewSetting2_get_ColorPipelineAutomaticModeEnabled(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportViewSetting2_set_ColorPipelineAutomaticModeEnabled(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ColorPipelineAffectsBackground
  {
    get
    {
      return NativeMethods.IViewportViewSetting2_get_ColorPipelineAffectsBackground(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportViewSetting2_set_ColorPipelineAffectsBackground(this.unmanaged(), value);
    }
  }
  public virtual unsafe float ColorPipelineSceneLinearExposure
  {
    get
    {
      return NativeMethods.IViewportViewSetting2_get_ColorPipelineSceneLinearExposure(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportViewSetting2_set_ColorPipelineSceneLinearExposure(this.unmanaged(), value);
    }
  }
  public virtual unsafe float ColorPipelinePostDisplayGamma
  {
    get
    {
      return NativeMethods.IViewportViewSetting2_get_ColorPipelinePostDisplayGamma(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportViewSetting2_set_ColorPipelinePostDisplayGamma(this.unmanaged(), value);
    }
  }
  public virtual unsafe string ColorPipelineViewTransform
  {
    get
    {
      // The view transform and display strings are passed to and from native unchanged.
      return NativeMethods.IViewportViewSetting2_get_ColorPipelineViewTransform(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportViewSetting2_set_ColorPipelineViewTransform(this.unmanaged(), value);
    }
  }
  public virtual unsafe string ColorPipelineDisplay
  {
    get
    {
      return NativeMethods.IViewportViewSetting2_get_ColorPipelineDisplay(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportViewSetting2_set_ColorPipelineDisplay(this.unmanaged(), value);
    }
  }
  public virtual unsafe string ColorPipelineRenderingSpace
  {
    get
    {
      // RenderingSpace has only a getter, and each read calls native.
      return NativeMethods.IViewportViewSetting2_get_ColorPipelineRenderingSpace(this.unmanaged());
    }
  }
}
}
