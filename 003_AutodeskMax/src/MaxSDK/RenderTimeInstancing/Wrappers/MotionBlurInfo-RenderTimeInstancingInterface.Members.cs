/*
 * Holds two wrappers: motion-blur settings with a shutter interval and a count of transforms, and
 * an instancing interface that updates, counts, fetches and releases instance data. Each member
 * forwards this.unmanaged() to a matching NativeMethods call, converting managed arguments to
 * native pointers and wrapping returned objects with owning false.
 */
namespace Autodesk.Max.MaxSDK.RenderTimeInstancing.Wrappers
{
partial class MotionBlurInfo
{
  /// <summary>
  /// Get wraps the native interval in a new Interval with owning false; set converts the given
  /// interval to native form first.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval ShutterInterval
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.MotionBlurInfo_get_ShutterInterval(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MotionBlurInfo_set_ShutterInterval(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int NumberOfTMs
  {
    get
    {
      return NativeMethods.MotionBlurInfo_get_NumberOfTMs(this.unmanaged());
    }
    set
    {
      NativeMethods.MotionBlurInfo_set_NumberOfTMs(this.unmanaged(), value);
    }
  }
}
}
namespace Autodesk.Max.MaxSDK.RenderTimeInstancing.Wrappers
{
partial class RenderTimeInstancingInterface
{
  /// <summary>
  /// Every managed argument except t and the plugin string is converted to its native pointer
  /// before the single native call; nothing is returned here.
  /// </summary>
  public virtual unsafe void UpdateInstanceData(int t, global::Autodesk.Max.IInterval valid, global::Autodesk.Max.MaxSDK.RenderTimeInstancing.IMotionBlurInfo mbinfo, global::Autodesk.Max.IView view, string plugin)
  {
    NativeMethods.RenderTimeInstancingInterface_UpdateInstanceData(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid), global::Autodesk.Max.MaxSDK.RenderTimeInstancing.Wrappers.MotionBlurInfo.__ConvertToUnmanaged(mbinfo), global::Autodesk.Max.Wrappers.View.__ConvertToUnmanaged(view), plugin);
  }
  public virtual unsafe void ReleaseInstanceData()
  {
    NativeMethods.RenderTimeInstancingInterface_ReleaseInstanceData(this.unmanaged());
  }
  public virtual unsafe uint NumInstanceSources
  {
    get
    {
      return NativeMethods.RenderTimeInstancingInterface_get_NumInstanceSources(this.unmanaged());
    }
  }
  /// <summary>
  /// index is passed through unchecked; the result is wrapped in a new RenderInstanceSource with
  /// owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.RenderTimeInstancing.IRenderInstanceSource GetRenderInstanceSource(uint index)
  {
    return new global::Autodesk.Max.MaxSDK.RenderTimeInstancing.Wrappers.RenderInstanceSource(NativeMethods.RenderTimeInstancingInterface_GetRenderInstanceSource(this.unmanaged(), index), false);
  }
}
}
