/*
 * Adds bool and numeric render settings to the partial IScanRenderer wrapper, with each property
 * getter and setter calling straight into NativeMethods on the stored pointer. Plain Set* methods
 * exist for values that have no getter here: reflection levels, wire thickness, blur durations,
 * frames and samples. Nothing is cached on the managed side, and every read goes to the native
 * renderer.
 */
namespace Autodesk.Max.Wrappers
{
partial class IScanRenderer
{
  /// <summary>
  /// Each bool setter forwards value at once, so setting a property to its current value still
  /// makes the native call.
  /// </summary>
  public virtual unsafe bool Antialias
  {
    get
    {
      return NativeMethods.IScanRenderer_get_Antialias(this.unmanaged());
    }
    set
    {
      NativeMethods.IScanRenderer_set_Antialias(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Filter
  {
    get
    {
      return NativeMethods.IScanRenderer_get_Filter(this.unmanaged());
    }
    set
    {
      NativeMethods.IScanRenderer_set_Filter(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Shadows
  {
    get
    {
      return NativeMethods.IScanRenderer_get_Shadows(this.unmanaged());
    }
    set
    {
      NativeMethods.IScanRenderer_set_Shadows(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Mapping
  {
    get
    {
      return NativeMethods.IScanRenderer_get_Mapping(this.unmanaged());
    }
    set
    {
      NativeMethods.IScanRenderer_set_Mapping(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ForceWire
  {
    get
    {
      return NativeMethods.IScanRenderer_get_ForceWire(this.unmanaged());
    }
    set
    {
      NativeMethods.IScanRenderer_set_ForceWire(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AutoReflect
  {
    get
    {
      return NativeMethods.IScanRenderer_get_AutoReflect(this.unmanaged());
    }
    set
    {
      NativeMethods.IScanRenderer_set_AutoReflect(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ObjMotBlur
  {
    get
    {
      return NativeMethods.IScanRenderer_get_ObjMotBlur(this.unmanaged());
    }
    set
    {
      NativeMethods.IScanRenderer_set_ObjMotBlur(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool VelMotBlur
  {
    get
    {
      return NativeMethods.IScanRenderer_get_VelMotBlur(this.unmanaged());
    }
    set
    {
      NativeMethods.IScanRenderer_set_VelMotBlur(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// No matching getter is exposed here, so this value cannot be read back through the wrapper.
  /// </summary>
  public virtual unsafe void SetAutoReflLevels(int n)
  {
    NativeMethods.IScanRenderer_SetAutoReflLevels(this.unmanaged(), n);
  }
  public virtual unsafe void SetWireThickness(float t)
  {
    NativeMethods.IScanRenderer_SetWireThickness(this.unmanaged(), t);
  }
  /// <summary>
  /// dur is a float sent unchanged; its unit is defined by the native renderer.
  /// </summary>
  public virtual unsafe void SetObjBlurDuration(float dur)
  {
    NativeMethods.IScanRenderer_SetObjBlurDuration(this.unmanaged(), dur);
  }
  public virtual unsafe void SetVelBlurDuration(float dur)
  {
    NativeMethods.IScanRenderer_SetVelBlurDuration(this.unmanaged(), dur);
  }
  /// <summary>
  /// SetNBlurFrames and SetNBlurSamples take ints that are forwarded without range checks.
  /// </summary>
  public virtual unsafe void SetNBlurFrames(int n)
  {
    NativeMethods.IScanRenderer_SetNBlurFrames(this.unmanaged(), n);
  }
  public virtual unsafe void SetNBlurSamples(int n)
  {
    NativeMethods.IScanRenderer_SetNBlurSamples(this.unmanaged(), n);
  }
  public virtual unsafe int MaxRayDepth
  {
    get
    {
      return NativeMethods.IScanRenderer_get_MaxRayDepth(this.unmanaged());
    }
    set
    {
      NativeMethods.IScanRenderer_set_MaxRayDepth(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The getter receives an IFilterKernel directly from NativeMethods, while the setter converts
  /// the managed value to a native pointer with FilterKernel.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IFilterKernel AntiAliasFilter
  {
    get
    {
      return NativeMethods.IScanRenderer_get_AntiAliasFilter(this.unmanaged());
    }
    set
    {
      NativeMethods.IScanRenderer_set_AntiAliasFilter(this.unmanaged(), global::Autodesk.Max.Wrappers.FilterKernel.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// A plain float passed by value in both directions, unlike the kernel above.
  /// </summary>
  public virtual unsafe float AntiAliasFilterSz
  {
    get
    {
      return NativeMethods.IScanRenderer_get_AntiAliasFilterSz(this.unmanaged());
    }
    set
    {
      NativeMethods.IScanRenderer_set_AntiAliasFilterSz(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool PixelSamplerEnable
  {
    get
    {
      return NativeMethods.IScanRenderer_get_PixelSamplerEnable(this.unmanaged());
    }
    set
    {
      NativeMethods.IScanRenderer_set_PixelSamplerEnable(this.unmanaged(), value);
    }
  }
}
}
