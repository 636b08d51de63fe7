/*
 * Reads and writes a native motion blur setting, the shutter offset. Equality and inequality
 * checks each convert the other settings object to its native pointer.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
partial class MotionBlurSettings
{
  public virtual unsafe int ShutterOffset
  {
    get
    {
      return NativeMethods.MotionBlurSettings_get_ShutterOffset(this.unmanaged());
    }
    set
    {
      NativeMethods.MotionBlurSettings_set_ShutterOffset(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Equality and inequality are separate native calls, and neither result is derived from the
  /// other here.
  /// </summary>
  public virtual unsafe bool OperatorEquals(global::Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings other)
  {
    return NativeMethods.MotionBlurSettings_OperatorEquals(this.unmanaged(), global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.MotionBlurSettings.__ConvertToUnmanaged(other));
  }
  public virtual unsafe bool OperatorNotEquals(global::Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings other)
  {
    return NativeMethods.MotionBlurSettings_OperatorNotEquals(this.unmanaged(), global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.MotionBlurSettings.__ConvertToUnmanaged(other));
  }
}
}
