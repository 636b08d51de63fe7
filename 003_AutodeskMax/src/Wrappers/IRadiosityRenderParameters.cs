/*
 * Exposes a native radiosity render-parameter object to managed code as paired getters and
 * setters, each forwarding straight to one NativeMethods entry point with the stored native
 * pointer. Every getter takes a time value plus an IInterval, which is handed over as a native
 * pointer through Interval.__ConvertToUnmanaged. Every setter takes the new value followed by the
 * time. Nothing is cached here beyond what the BaseInterface base holds, so each read and write
 * goes to the native object itself.
 */
namespace Autodesk.Max.Wrappers
{
public class IRadiosityRenderParameters : global::Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerIRadiosityRenderParameters, global::Autodesk.Max.IIRadiosityRenderParameters
{
  /// <summary>
  /// The native pointer is stored in the base as a BaseInterface pointer, and the owning flag is
  /// passed on unchanged, so the base decides what ownership means.
  /// </summary>
  unsafe public IRadiosityRenderParameters(global::IRadiosityRenderParameters *unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base accessor and returns the stored pointer typed as this interface. C# pointer
  /// casts change only the static type, not the address, so this gives back the same address the
  /// constructor passed up.
  /// </summary>
  unsafe public new virtual global::IRadiosityRenderParameters *unmanaged()
  {
    return (global::IRadiosityRenderParameters*)base.unmanaged();
  }
  /// <summary>
  /// Maps any managed IIRadiosityRenderParameters back to its native pointer, and null gives null.
  /// Otherwise the object is cast to IImplementable and its Implementation to
  /// IUnmanagedContainerIRadiosityRenderParameters, so an object that fails either cast throws
  /// InvalidCastException instead of yielding a pointer.
  /// </summary>
  unsafe public static global::IRadiosityRenderParameters *__ConvertToUnmanaged(global::Autodesk.Max.IIRadiosityRenderParameters managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIRadiosityRenderParameters)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIRadiosityRenderParameters();
  }
  /// <summary>
  /// Container hook called by __ConvertToUnmanaged. It routes through the virtual unmanaged(), so a
  /// subclass override of that accessor also changes what conversion returns.
  /// </summary>
  unsafe public virtual global::IRadiosityRenderParameters *unmanagedIRadiosityRenderParameters()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// The result is whatever the native getter reports for in_time. The same time-plus-interval
  /// argument form is used by every getter below.
  /// </summary>
  public virtual unsafe bool GetReuseDirectIllumination(int in_time, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.IRadiosityRenderParameters_GetReuseDirectIllumination(this.unmanaged(), in_time, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  /// <summary>
  /// Setters take the value first and the time second, the reverse of the getters' leading time
  /// argument.
  /// </summary>
  public virtual unsafe void SetReuseDirectIllumination(bool in_reuse, int in_time)
  {
    NativeMethods.IRadiosityRenderParameters_SetReuseDirectIllumination(this.unmanaged(), in_reuse, in_time);
  }
  public virtual unsafe bool GetRegather(int in_time, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.IRadiosityRenderParameters_GetRegather(this.unmanaged(), in_time, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe void SetRegather(bool in_gather, int in_time)
  {
    NativeMethods.IRadiosityRenderParameters_SetRegather(this.unmanaged(), in_gather, in_time);
  }
  /// <summary>
  /// Rays per sample and the sample-spacing values below are ints passed through unchanged. Nothing
  /// here checks their range, so any limits are left to the native side.
  /// </summary>
  public virtual unsafe int GetRaysPerSample(int in_time, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.IRadiosityRenderParameters_GetRaysPerSample(this.unmanaged(), in_time, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe void SetRaysPerSample(int in_raysPerSample, int in_time)
  {
    NativeMethods.IRadiosityRenderParameters_SetRaysPerSample(this.unmanaged(), in_raysPerSample, in_time);
  }
  /// <summary>
  /// The float parameters (filter radius, clamp value and GetSubdivionContrast) are likewise passed
  /// through without conversion or validation.
  /// </summary>
  public virtual unsafe float GetFilterRadius(int in_time, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.IRadiosityRenderParameters_GetFilterRadius(this.unmanaged(), in_time, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe void SetFilterRadius(float in_radius, int in_time)
  {
    NativeMethods.IRadiosityRenderParameters_SetFilterRadius(this.unmanaged(), in_radius, in_time);
  }
  public virtual unsafe bool GetClampEnabled(int in_time, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.IRadiosityRenderParameters_GetClampEnabled(this.unmanaged(), in_time, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe void SetClampEnabled(bool in_clamp, int in_time)
  {
    NativeMethods.IRadiosityRenderParameters_SetClampEnabled(this.unmanaged(), in_clamp, in_time);
  }
  public virtual unsafe float GetClampValue(int in_time, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.IRadiosityRenderParameters_GetClampValue(this.unmanaged(), in_time, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe void SetClampValue(float in_clampValue, int in_time)
  {
    NativeMethods.IRadiosityRenderParameters_SetClampValue(this.unmanaged(), in_clampValue, in_time);
  }
  public virtual unsafe bool GetAdaptiveEnabled(int in_time, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.IRadiosityRenderParameters_GetAdaptiveEnabled(this.unmanaged(), in_time, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe void SetAdaptiveEnabled(bool in_adaptive, int in_time)
  {
    NativeMethods.IRadiosityRenderParameters_SetAdaptiveEnabled(this.unmanaged(), in_adaptive, in_time);
  }
  public virtual unsafe int GetSampleSpacing(int in_time, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.IRadiosityRenderParameters_GetSampleSpacing(this.unmanaged(), in_time, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe void SetSampleSpacing(int in_sampleSpacing, int in_time)
  {
    NativeMethods.IRadiosityRenderParameters_SetSampleSpacing(this.unmanaged(), in_sampleSpacing, in_time);
  }
  public virtual unsafe float GetSubdivionContrast(int in_time, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.IRadiosityRenderParameters_GetSubdivionContrast(this.unmanaged(), in_time, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe void SetSubdivionContrast(float in_contrast, int in_time)
  {
    NativeMethods.IRadiosityRenderParameters_SetSubdivionContrast(this.unmanaged(), in_contrast, in_time);
  }
  public virtual unsafe int GetMinSampleSpacing(int in_time, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.IRadiosityRenderParameters_GetMinSampleSpacing(this.unmanaged(), in_time, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe void SetMinSampleSpacing(int in_minSpacing, int in_time)
  {
    NativeMethods.IRadiosityRenderParameters_SetMinSampleSpacing(this.unmanaged(), in_minSpacing, in_time);
  }
  public virtual unsafe bool GetShowSamples(int in_time, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.IRadiosityRenderParameters_GetShowSamples(this.unmanaged(), in_time, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe void SetShowSamples(bool in_show, int in_time)
  {
    NativeMethods.IRadiosityRenderParameters_SetShowSamples(this.unmanaged(), in_show, in_time);
  }
}
}
