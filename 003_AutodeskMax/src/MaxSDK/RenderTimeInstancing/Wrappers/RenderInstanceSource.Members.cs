/*
 * Wraps one native instance source: a count of targets with indexed access to each, plus read-only
 * flags, a raw data pointer and a velocity map channel, all read through NativeMethods.
 */
namespace Autodesk.Max.MaxSDK.RenderTimeInstancing.Wrappers
{
partial class RenderInstanceSource
{
  public virtual unsafe uint NumInstanceTargets
  {
    get
    {
      return NativeMethods.RenderInstanceSource_get_NumInstanceTargets(this.unmanaged());
    }
  }
  /// <summary>
  /// index is not checked against NumInstanceTargets here; each call wraps the native target in a
  /// new RenderInstanceTarget with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.RenderTimeInstancing.IRenderInstanceTarget GetRenderInstanceTarget(uint index)
  {
    return new global::Autodesk.Max.MaxSDK.RenderTimeInstancing.Wrappers.RenderInstanceTarget(NativeMethods.RenderInstanceSource_GetRenderInstanceTarget(this.unmanaged(), index), false);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.RenderTimeInstancing.DataFlags Flags
  {
    get
    {
      return NativeMethods.RenderInstanceSource_get_Flags(this.unmanaged());
    }
  }
  /// <summary>
  /// Returned as a raw IntPtr; the wrapper attaches no type or size to it.
  /// </summary>
  public virtual unsafe global::System.IntPtr Data
  {
    get
    {
      return NativeMethods.RenderInstanceSource_get_Data(this.unmanaged());
    }
  }
  public virtual unsafe int VelocityMapChannel
  {
    get
    {
      return NativeMethods.RenderInstanceSource_get_VelocityMapChannel(this.unmanaged());
    }
  }
}
}
