/*
 * Reads render settings from a native settings container: the tone operator and renderer as the
 * native calls return them, a physical scale at time t, flags for selected-only, hidden, frozen
 * and displacement handling, the frame duration, the render target type and the IsMEditRender
 * flag. Every property getter calls native code on each access, and nothing is cached in the
 * wrapper. Change notifiers are registered and unregistered through the same IChangeNotifier
 * conversion.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
partial class IRenderSettingsContainer
{
  /// <summary>
  /// Returned directly from the native call, with no new wrapper object made here; Renderer below
  /// works the same way.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IToneOperator ToneOperator
  {
    get
    {
      return NativeMethods.IRenderSettingsContainer_get_ToneOperator(this.unmanaged());
    }
  }
  /// <summary>
  /// The validity interval is converted to its native pointer and passed with t, and the float
  /// comes back unchanged.
  /// </summary>
  public virtual unsafe float GetPhysicalScale(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.IRenderSettingsContainer_GetPhysicalScale(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  /// <summary>
  /// Converts the notifier through the IChangeNotifier wrapper; UnregisterChangeNotifier applies
  /// the same conversion.
  /// </summary>
  public virtual unsafe void RegisterChangeNotifier(global::Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer.IIChangeNotifier notifier)
  {
    NativeMethods.IRenderSettingsContainer_RegisterChangeNotifier(this.unmanaged(), global::Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer.Wrappers.IChangeNotifier.__ConvertToUnmanaged(notifier));
  }
  public virtual unsafe void UnregisterChangeNotifier(global::Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer.IIChangeNotifier notifier)
  {
    NativeMethods.IRenderSettingsContainer_UnregisterChangeNotifier(this.unmanaged(), global::Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer.Wrappers.IChangeNotifier.__ConvertToUnmanaged(notifier));
  }
  public virtual unsafe bool RenderOnlySelected
  {
    get
    {
      return NativeMethods.IRenderSettingsContainer_get_RenderOnlySelected(this.unmanaged());
    }
  }
  public virtual unsafe bool RenderHiddenObjects
  {
    get
    {
      return NativeMethods.IRenderSettingsContainer_get_RenderHiddenObjects(this.unmanaged());
    }
  }
  /// <summary>
  /// Shares its shape with the other boolean flags here: a single native read on each access, so a
  /// value read earlier can go stale if the settings change.
  /// </summary>
  public virtual unsafe bool HideFrozenObjects
  {
    get
    {
      return NativeMethods.IRenderSettingsContainer_get_HideFrozenObjects(this.unmanaged());
    }
  }
  public virtual unsafe bool DisplacementEnabled
  {
    get
    {
      return NativeMethods.IRenderSettingsContainer_get_DisplacementEnabled(this.unmanaged());
    }
  }
  /// <summary>
  /// An int returned as is, with no unit conversion applied in the wrapper.
  /// </summary>
  public virtual unsafe int FrameDuration
  {
    get
    {
      return NativeMethods.IRenderSettingsContainer_get_FrameDuration(this.unmanaged());
    }
  }
  public virtual unsafe bool IsMEditRender
  {
    get
    {
      return NativeMethods.IRenderSettingsContainer_get_IsMEditRender(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer.RenderTargetType RenderTargetType
  {
    get
    {
      return NativeMethods.IRenderSettingsContainer_get_RenderTargetType(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IRenderer Renderer
  {
    get
    {
      return NativeMethods.IRenderSettingsContainer_get_Renderer(this.unmanaged());
    }
  }
}
}
