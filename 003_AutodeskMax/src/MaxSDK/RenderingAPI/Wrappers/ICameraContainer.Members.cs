/*
 * Exposes a camera container's native state to managed code, with each member forwarding to a
 * matching native call on the pointer from unmanaged(). Most queries take a time value t and an
 * interval that is converted to its native pointer before the call. Results that are structures,
 * such as points, boxes, views, settings and transforms, come back in new wrappers marked
 * non-owning. Node and physical-camera references are returned just as the native call gives them.
 * Change notifiers go through a register call and an unregister call that take the same notifier
 * type.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
partial class ICameraContainer
{
  /// <summary>
  /// The native result is returned directly; unlike the structure getters further down, no wrapper
  /// object is constructed here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode CameraNode
  {
    get
    {
      return NativeMethods.ICameraContainer_get_CameraNode(this.unmanaged());
    }
  }
  /// <summary>
  /// Takes only a time value, with no validity interval, unlike the other time-dependent queries in
  /// this class.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.IIPhysicalCamera GetPhysicalCamera(int t)
  {
    return NativeMethods.ICameraContainer_GetPhysicalCamera(this.unmanaged(), t);
  }
  /// <summary>
  /// Converts both the interval and the motion blur settings to native pointers, then wraps the
  /// returned transforms with owning set to false. A MotionBlurSettings obtained from
  /// GetGlobalMotionBlurSettings has the matching type and can be passed straight in here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.RenderingAPI.IMotionTransforms EvaluateCameraTransform(int t, global::Autodesk.Max.IInterval validity, global::Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings camera_motion_blur_settings)
  {
    return new global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.MotionTransforms(NativeMethods.ICameraContainer_EvaluateCameraTransform(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity), global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.MotionBlurSettings.__ConvertToUnmanaged(camera_motion_blur_settings)), false);
  }
  /// <summary>
  /// Starts the run of lens, clipping and view queries that share the same (t, validity) parameter
  /// pair and converted-interval call shape.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.ProjectionType GetProjectionType(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.ICameraContainer_GetProjectionType(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  /// <summary>
  /// The wrapper performs no unit conversion, so the value is exactly what the native call returns.
  /// </summary>
  public virtual unsafe float GetPerspectiveFOVRadians(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.ICameraContainer_GetPerspectiveFOVRadians(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  /// <summary>
  /// Width and height are separate native calls, so a caller needing both makes two calls with the
  /// same t and interval.
  /// </summary>
  public virtual unsafe float GetOrthographicApertureWidth(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.ICameraContainer_GetOrthographicApertureWidth(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  public virtual unsafe float GetOrthographicApertureHeight(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.ICameraContainer_GetOrthographicApertureHeight(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  public virtual unsafe bool GetDOFEnabled(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.ICameraContainer_GetDOFEnabled(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  public virtual unsafe float GetLensFocalLength(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.ICameraContainer_GetLensFocalLength(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  /// <summary>
  /// Returned as a raw float; any use together with GetLensFocalLength or GetLensApertureRadius is
  /// left to the caller.
  /// </summary>
  public virtual unsafe float GetFocusPlaneDistance(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.ICameraContainer_GetFocusPlaneDistance(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  public virtual unsafe float GetLensApertureRadius(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.ICameraContainer_GetLensApertureRadius(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  public virtual unsafe bool GetClipEnabled(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.ICameraContainer_GetClipEnabled(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  /// <summary>
  /// Near and far distances come from separate native calls and are not checked against each other
  /// here.
  /// </summary>
  public virtual unsafe float GetClipNear(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.ICameraContainer_GetClipNear(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  public virtual unsafe float GetClipFar(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.ICameraContainer_GetClipFar(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  /// <summary>
  /// Resolution, PixelAspectRatio, Bitmap and Region take no time argument and read the native
  /// container's current values. This one is wrapped as an IPoint2, a different type from the
  /// Point2 returned by GetImagePlaneOffset.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIPoint2 Resolution
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.ICameraContainer_get_Resolution(this.unmanaged()), false);
    }
  }
  public virtual unsafe float PixelAspectRatio
  {
    get
    {
      return NativeMethods.ICameraContainer_get_PixelAspectRatio(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitmap Bitmap
  {
    get
    {
      // Each access builds a new non-owning Bitmap wrapper around the native result.
      return new global::Autodesk.Max.Wrappers.Bitmap(NativeMethods.ICameraContainer_get_Bitmap(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBox2 Region
  {
    get
    {
      // Each access builds a new non-owning Box2 wrapper around the native region.
      return new global::Autodesk.Max.Wrappers.Box2(NativeMethods.ICameraContainer_get_Region(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 GetImagePlaneOffset(int t, global::Autodesk.Max.IInterval validity)
  {
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.ICameraContainer_GetImagePlaneOffset(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity)), false);
  }
  /// <summary>
  /// GetView and GetViewParams each make a separate native call and return different wrapper types,
  /// View and ViewParams.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IView GetView(int t, global::Autodesk.Max.IInterval validity)
  {
    return new global::Autodesk.Max.Wrappers.View(NativeMethods.ICameraContainer_GetView(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity)), false);
  }
  public virtual unsafe global::Autodesk.Max.IViewParams GetViewParams(int t, global::Autodesk.Max.IInterval validity)
  {
    return new global::Autodesk.Max.Wrappers.ViewParams(NativeMethods.ICameraContainer_GetViewParams(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity)), false);
  }
  /// <summary>
  /// Returns a new non-owning MotionBlurSettings wrapper; its type matches the settings parameter
  /// of EvaluateCameraTransform.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings GetGlobalMotionBlurSettings(int t, global::Autodesk.Max.IInterval validity)
  {
    return new global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.MotionBlurSettings(NativeMethods.ICameraContainer_GetGlobalMotionBlurSettings(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity)), false);
  }
  /// <summary>
  /// The notifier is converted through the IChangeNotifier wrapper before the native call;
  /// UnregisterChangeNotifier uses the same conversion.
  /// </summary>
  public virtual unsafe void RegisterChangeNotifier(global::Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.IIChangeNotifier notifier)
  {
    NativeMethods.ICameraContainer_RegisterChangeNotifier(this.unmanaged(), global::Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.Wrappers.IChangeNotifier.__ConvertToUnmanaged(notifier));
  }
  public virtual unsafe void UnregisterChangeNotifier(global::Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.IIChangeNotifier notifier)
  {
    NativeMethods.ICameraContainer_UnregisterChangeNotifier(this.unmanaged(), global::Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.Wrappers.IChangeNotifier.__ConvertToUnmanaged(notifier));
  }
}
}
