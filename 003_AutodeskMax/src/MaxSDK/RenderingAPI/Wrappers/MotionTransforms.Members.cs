/*
 * Gets and sets the shutter-open and shutter-close transforms and the shutter settings of a native
 * motion transforms object. Getters wrap native results in non-owning objects, and setters convert
 * the value to its native pointer.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
partial class MotionTransforms
{
  /// <summary>
  /// An explicit interface implementation. Its setter converts the matrix to its native pointer
  /// before the native call.
  /// </summary>
  unsafe global::Autodesk.Max.IMatrix3 global::Autodesk.Max.MaxSDK.RenderingAPI.IMotionTransforms.ShutterOpen
  {
    get
    {
      return this.ShutterOpen;
    }
    set
    {
      NativeMethods.MotionTransforms_set_ShutterOpen(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The getter builds a new non-owning Matrix3 wrapper on each access, and the setter converts the
  /// given matrix to its native form.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 ShutterClose
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.MotionTransforms_get_ShutterClose(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MotionTransforms_set_ShutterClose(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The getter wraps the native settings as a new non-owning MotionBlurSettings, and the setter
  /// converts its value the same way the equality checks do.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings ShutterSettings
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.MotionBlurSettings(NativeMethods.MotionTransforms_get_ShutterSettings(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MotionTransforms_set_ShutterSettings(this.unmanaged(), global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.MotionBlurSettings.__ConvertToUnmanaged(value));
    }
  }
}
}
