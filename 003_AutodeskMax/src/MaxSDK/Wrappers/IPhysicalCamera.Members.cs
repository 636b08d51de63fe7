/*
 * Queries a native physical camera's settings at time t: film and lens geometry, aperture,
 * shutter, focus, exposure, white point, bokeh, lens distortion, film-plane offset and tilt, plus
 * one setter for render-transform evaluation. Each getter passes the time and the validity
 * interval, converted with Interval.__ConvertToUnmanaged, to a matching NativeMethods entry.
 * Scalar and enum results come back unchanged; Color and Point2 results are wrapped with owning
 * false, while the two ITexmap getters return the native call's result directly.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class IPhysicalCamera
{
  /// <summary>
  /// t is the int time value; validity goes through Interval.__ConvertToUnmanaged on every call, so
  /// each getter may be given its own interval.
  /// </summary>
  public virtual unsafe float GetFilmWidth(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.IPhysicalCamera_GetFilmWidth(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  public virtual unsafe float GetEffectiveLensFocalLength(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.IPhysicalCamera_GetEffectiveLensFocalLength(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  public virtual unsafe float GetCropZoomFactor(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.IPhysicalCamera_GetCropZoomFactor(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  /// <summary>
  /// adjustForBlades is the only extra argument among the time-based getters and is passed after
  /// the interval, in the position the native entry takes it.
  /// </summary>
  public virtual unsafe float GetLensApertureRadius(int t, global::Autodesk.Max.IInterval validity, bool adjustForBlades)
  {
    return NativeMethods.IPhysicalCamera_GetLensApertureRadius(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity), adjustForBlades);
  }
  public virtual unsafe float GetLensApertureFNumber(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.IPhysicalCamera_GetLensApertureFNumber(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  /// <summary>
  /// Returns the native bool directly; unlike GetWhitePoint and the Point2 getters, no wrapper is
  /// created.
  /// </summary>
  public virtual unsafe bool GetMotionBlurEnabled(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.IPhysicalCamera_GetMotionBlurEnabled(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  /// <summary>
  /// Duration and offset are separate native reads returned as floats; neither is computed from the
  /// other here.
  /// </summary>
  public virtual unsafe float GetShutterDurationInFrames(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.IPhysicalCamera_GetShutterDurationInFrames(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  public virtual unsafe float GetShutterOffsetInFrames(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.IPhysicalCamera_GetShutterOffsetInFrames(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  /// <summary>
  /// Returned as the native float; no unit conversion happens on the managed side.
  /// </summary>
  public virtual unsafe float GetFocusDistance(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.IPhysicalCamera_GetFocusDistance(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  /// <summary>
  /// GetEffectiveISO and GetEffectiveEV are separate native reads; this wrapper derives neither
  /// from the other.
  /// </summary>
  public virtual unsafe float GetEffectiveISO(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.IPhysicalCamera_GetEffectiveISO(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  public virtual unsafe float GetEffectiveEV(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.IPhysicalCamera_GetEffectiveEV(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  /// <summary>
  /// The native color is wrapped in a new Color with owning false, so two calls never return the
  /// same managed object.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IColor GetWhitePoint(int t, global::Autodesk.Max.IInterval validity)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.IPhysicalCamera_GetWhitePoint(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity)), false);
  }
  public virtual unsafe float GetExposureVignettingAmount(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.IPhysicalCamera_GetExposureVignettingAmount(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  public virtual unsafe bool GetDOFEnabled(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.IPhysicalCamera_GetDOFEnabled(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  /// <summary>
  /// The nested BokehShape enum comes back straight from the native call with no conversion step.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.IPhysicalCamera.BokehShape GetBokehShape(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.IPhysicalCamera_GetBokehShape(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  /// <summary>
  /// The native int is returned as is; no range check on the count happens here.
  /// </summary>
  public virtual unsafe int GetBokehNumberOfBlades(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.IPhysicalCamera_GetBokehNumberOfBlades(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  public virtual unsafe float GetBokehBladesRotationDegrees(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.IPhysicalCamera_GetBokehBladesRotationDegrees(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  /// <summary>
  /// The ITexmap comes back exactly as the native call returns it, without the owning-false
  /// wrapping used for Color and Point2 results.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITexmap GetBokehTexture(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.IPhysicalCamera_GetBokehTexture(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  public virtual unsafe bool GetBokehTextureAffectExposure(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.IPhysicalCamera_GetBokehTextureAffectExposure(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  /// <summary>
  /// The remaining bokeh floats, vignetting, center bias and anisotropy, are each one independent
  /// native call at t.
  /// </summary>
  public virtual unsafe float GetBokehOpticalVignetting(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.IPhysicalCamera_GetBokehOpticalVignetting(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  public virtual unsafe float GetBokehCenterBias(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.IPhysicalCamera_GetBokehCenterBias(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  public virtual unsafe float GetBokehAnisotropy(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.IPhysicalCamera_GetBokehAnisotropy(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  /// <summary>
  /// Like BokehShape, returned directly as a nested enum; the cubic-amount and texture getters
  /// below are separate reads that this value does not select between here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.IPhysicalCamera.LensDistortionType GetLensDistortionType(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.IPhysicalCamera_GetLensDistortionType(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  public virtual unsafe float GetLensDistortionCubicAmount(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.IPhysicalCamera_GetLensDistortionCubicAmount(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  /// <summary>
  /// Same direct return as GetBokehTexture, with no wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITexmap GetLensDistortionTexture(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.IPhysicalCamera_GetLensDistortionTexture(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  /// <summary>
  /// The native result is wrapped in a new Point2 with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint2 GetFilmPlaneOffset(int t, global::Autodesk.Max.IInterval validity)
  {
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.IPhysicalCamera_GetFilmPlaneOffset(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity)), false);
  }
  /// <summary>
  /// resolution, typed IIPoint2, is converted with Wrappers.IPoint2.__ConvertToUnmanaged, a
  /// different wrapper from the Point2 built for the result, then pixelAspectRatio, t and validity
  /// follow in that order.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint2 GetFilmPlaneOffsetInPixels(global::Autodesk.Max.IIPoint2 resolution, float pixelAspectRatio, int t, global::Autodesk.Max.IInterval validity)
  {
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.IPhysicalCamera_GetFilmPlaneOffsetInPixels(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(resolution), pixelAspectRatio, t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity)), false);
  }
  /// <summary>
  /// Wrapped in a new Point2 with owning false, the same way as the film-plane offsets.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint2 GetTiltCorrection(int t, global::Autodesk.Max.IInterval validity)
  {
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.IPhysicalCamera_GetTiltCorrection(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity)), false);
  }
  /// <summary>
  /// The one method here with no time or interval; it passes the flag to native code and returns
  /// the native bool unchanged.
  /// </summary>
  public virtual unsafe bool SetEvaluatingRenderTransform(bool evaluatingRenderTransform)
  {
    return NativeMethods.IPhysicalCamera_SetEvaluatingRenderTransform(this.unmanaged(), evaluatingRenderTransform);
  }
}
}
