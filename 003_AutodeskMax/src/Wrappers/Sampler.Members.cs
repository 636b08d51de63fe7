/*
 * Exposes a native sampler's operations and settings as managed members. Each member fetches the
 * native pointer through unmanaged() and forwards to a matching NativeMethods entry point.
 * Interface arguments are first unwrapped to native pointers through each wrapper type's
 * __ConvertToUnmanaged. This partial class keeps no state of its own, so every read and write goes
 * straight to the native object.
 */
namespace Autodesk.Max.Wrappers
{
partial class Sampler
{
  /// <summary>
  /// The callback is unwrapped with SamplingCallback.__ConvertToUnmanaged, so a null cb reaches
  /// native code as a null pointer; mask is passed on without checks here.
  /// </summary>
  public virtual unsafe void DoSamples(global::Autodesk.Max.IShadeOutput pOut, global::Autodesk.Max.ISamplingCallback cb, global::Autodesk.Max.IShadeContext sc, uint[] mask)
  {
    NativeMethods.Sampler_DoSamples(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeOutput.__ConvertToUnmanaged(pOut), global::Autodesk.Max.Wrappers.SamplingCallback.__ConvertToUnmanaged(cb), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc), mask);
  }
  public virtual unsafe int NSamples
  {
    get
    {
      return NativeMethods.Sampler_get_NSamples(this.unmanaged());
    }
  }
  /// <summary>
  /// Both the getter and the setter go directly to native code, and no clamping or validation
  /// happens on this side.
  /// </summary>
  public virtual unsafe float Quality
  {
    get
    {
      return NativeMethods.Sampler_get_Quality(this.unmanaged());
    }
    set
    {
      NativeMethods.Sampler_set_Quality(this.unmanaged(), value);
    }
  }
  public virtual unsafe int SupportsQualityLevels
  {
    get
    {
      return NativeMethods.Sampler_get_SupportsQualityLevels(this.unmanaged());
    }
  }
  public virtual unsafe bool Enable
  {
    get
    {
      return NativeMethods.Sampler_get_Enable(this.unmanaged());
    }
    set
    {
      NativeMethods.Sampler_set_Enable(this.unmanaged(), value);
    }
  }
  public virtual unsafe string DefaultComment
  {
    get
    {
      return NativeMethods.Sampler_get_DefaultComment(this.unmanaged());
    }
  }
  public virtual unsafe uint SupportsStdParams
  {
    get
    {
      return NativeMethods.Sampler_get_SupportsStdParams(this.unmanaged());
    }
  }
  public virtual unsafe bool TextureSuperSampleOn
  {
    get
    {
      return NativeMethods.Sampler_get_TextureSuperSampleOn(this.unmanaged());
    }
    set
    {
      NativeMethods.Sampler_set_TextureSuperSampleOn(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Adaptive mode is switched by this method but read back through IsAdaptiveOn, which has no
  /// setter of its own.
  /// </summary>
  public virtual unsafe void SetAdaptiveOn(bool on)
  {
    NativeMethods.Sampler_SetAdaptiveOn(this.unmanaged(), on);
  }
  public virtual unsafe bool IsAdaptiveOn
  {
    get
    {
      return NativeMethods.Sampler_get_IsAdaptiveOn(this.unmanaged());
    }
  }
  public virtual unsafe float AdaptiveThreshold
  {
    get
    {
      return NativeMethods.Sampler_get_AdaptiveThreshold(this.unmanaged());
    }
    set
    {
      NativeMethods.Sampler_set_AdaptiveThreshold(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// This count bounds the index-based optional parameter accessors below, which pass nParam
  /// through without a range check.
  /// </summary>
  public virtual unsafe int NOptionalParams
  {
    get
    {
      return NativeMethods.Sampler_get_NOptionalParams(this.unmanaged());
    }
  }
  public virtual unsafe string GetOptionalParamName(int nParam)
  {
    return NativeMethods.Sampler_GetOptionalParamName(this.unmanaged(), nParam);
  }
  public virtual unsafe float GetOptionalParamMax(int nParam)
  {
    return NativeMethods.Sampler_GetOptionalParamMax(this.unmanaged(), nParam);
  }
  public virtual unsafe float GetOptionalParam(int nParam)
  {
    return NativeMethods.Sampler_GetOptionalParam(this.unmanaged(), nParam);
  }
  public virtual unsafe void SetOptionalParam(int nParam, float val)
  {
    NativeMethods.Sampler_SetOptionalParam(this.unmanaged(), nParam, val);
  }
  /// <summary>
  /// The parent window handle is passed through unchanged, and the material is unwrapped via
  /// StdMat2.__ConvertToUnmanaged before the native dialog call.
  /// </summary>
  public virtual unsafe void ExecuteParamDialog(global::System.IntPtr hWndParent, global::Autodesk.Max.IStdMat2 mtl)
  {
    NativeMethods.Sampler_ExecuteParamDialog(this.unmanaged(), hWndParent, global::Autodesk.Max.Wrappers.StdMat2.__ConvertToUnmanaged(mtl));
  }
}
}
