/*
 * Gives read-write access to two native state objects. One is an evaluation context's view dirty
 * flag and frame type; the other is the blend settings of one render target. Every getter and
 * setter forwards this.unmanaged() and the value to a matching NativeMethods call, and nothing is
 * cached, validated or converted on the managed side.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class EvaluationContext
{
  /// <summary>
  /// The flag is held as an unsigned integer and passed through as it is; no flag values are
  /// defined or masked here.
  /// </summary>
  public virtual unsafe uint ViewDirtyFlag
  {
    get
    {
      return NativeMethods.EvaluationContext_get_ViewDirtyFlag(this.unmanaged());
    }
    set
    {
      NativeMethods.EvaluationContext_set_ViewDirtyFlag(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// FrameType is read and written through its own native pair of calls, separate from
  /// ViewDirtyFlag.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.FrameType FrameType
  {
    get
    {
      return NativeMethods.EvaluationContext_get_FrameType(this.unmanaged());
    }
    set
    {
      NativeMethods.EvaluationContext_set_FrameType(this.unmanaged(), value);
    }
  }
}
}
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class TargetBlendState
{
  /// <summary>
  /// BlendEnabled is its own flag. The factor and operation properties below are set through
  /// separate native calls, independent of it.
  /// </summary>
  public virtual unsafe bool BlendEnabled
  {
    get
    {
      return NativeMethods.TargetBlendState_get_BlendEnabled(this.unmanaged());
    }
    set
    {
      NativeMethods.TargetBlendState_set_BlendEnabled(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Color blending is described by SourceBlend, DestinationBlend and ColorBlendOperation, and
  /// alpha blending by the trio prefixed with Alpha, so the two channels can use different factors
  /// and operations.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.BlendSelector SourceBlend
  {
    get
    {
      return NativeMethods.TargetBlendState_get_SourceBlend(this.unmanaged());
    }
    set
    {
      NativeMethods.TargetBlendState_set_SourceBlend(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.BlendSelector DestinationBlend
  {
    get
    {
      return NativeMethods.TargetBlendState_get_DestinationBlend(this.unmanaged());
    }
    set
    {
      NativeMethods.TargetBlendState_set_DestinationBlend(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.BlendOperation ColorBlendOperation
  {
    get
    {
      return NativeMethods.TargetBlendState_get_ColorBlendOperation(this.unmanaged());
    }
    set
    {
      NativeMethods.TargetBlendState_set_ColorBlendOperation(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.BlendSelector AlphaSourceBlend
  {
    get
    {
      return NativeMethods.TargetBlendState_get_AlphaSourceBlend(this.unmanaged());
    }
    set
    {
      NativeMethods.TargetBlendState_set_AlphaSourceBlend(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.BlendSelector AlphaDestinationBlend
  {
    get
    {
      return NativeMethods.TargetBlendState_get_AlphaDestinationBlend(this.unmanaged());
    }
    set
    {
      NativeMethods.TargetBlendState_set_AlphaDestinationBlend(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.BlendOperation AlphaBlendOperation
  {
    get
    {
      return NativeMethods.TargetBlendState_get_AlphaBlendOperation(this.unmanaged());
    }
    set
    {
      NativeMethods.TargetBlendState_set_AlphaBlendOperation(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The setter forwards the ColorWriteEnable value unchanged, as with the blend selectors above.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.ColorWriteEnable RenderTargetWriteMask
  {
    get
    {
      return NativeMethods.TargetBlendState_get_RenderTargetWriteMask(this.unmanaged());
    }
    set
    {
      NativeMethods.TargetBlendState_set_RenderTargetWriteMask(this.unmanaged(), value);
    }
  }
}
}
