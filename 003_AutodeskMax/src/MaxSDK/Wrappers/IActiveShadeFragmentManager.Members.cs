/*
 * Controls and queries ActiveShade fragments in viewports, forwarding each member with the
 * manager's native pointer to a matching NativeMethods entry. Calls that take a fragment convert
 * the managed IViewFragment with ViewFragment.__ConvertToUnmanaged first.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class IActiveShadeFragmentManager
{
  /// <summary>
  /// Each read calls native code afresh; the bool is not cached.
  /// </summary>
  public virtual unsafe bool ToggleInActiveViewport
  {
    get
    {
      return NativeMethods.IActiveShadeFragmentManager_get_ToggleInActiveViewport(this.unmanaged());
    }
  }
  /// <summary>
  /// The four edges go to native code unchanged in left, top, right, bottom order; no range or
  /// ordering check happens here.
  /// </summary>
  public virtual unsafe void SetRenderRegionInActiveViewport(float left, float top, float right, float bottom)
  {
    NativeMethods.IActiveShadeFragmentManager_SetRenderRegionInActiveViewport(this.unmanaged(), left, top, right, bottom);
  }
  public virtual unsafe void RemoveActiveShadeFragmentFromAllViewports()
  {
    NativeMethods.IActiveShadeFragmentManager_RemoveActiveShadeFragmentFromAllViewports(this.unmanaged());
  }
  /// <summary>
  /// The ITab&lt;int&gt; is returned as the native call gives it, with no wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<int> RunningActiveShadeViewportsIndices
  {
    get
    {
      return NativeMethods.IActiveShadeFragmentManager_get_RunningActiveShadeViewportsIndices(this.unmanaged());
    }
  }
  public virtual unsafe bool IsRunningInActiveViewport
  {
    get
    {
      return NativeMethods.IActiveShadeFragmentManager_get_IsRunningInActiveViewport(this.unmanaged());
    }
  }
  /// <summary>
  /// Both indices are forwarded as given; nothing here checks them against the viewport layout.
  /// </summary>
  public virtual unsafe bool IsRunningInViewport(int viewPanelIndex, int viewportIndex)
  {
    return NativeMethods.IActiveShadeFragmentManager_IsRunningInViewport(this.unmanaged(), viewPanelIndex, viewportIndex);
  }
  public virtual unsafe bool IsRunningInAtLeastOneViewport
  {
    get
    {
      return NativeMethods.IActiveShadeFragmentManager_get_IsRunningInAtLeastOneViewport(this.unmanaged());
    }
  }
  public virtual unsafe bool CurrentActiveShadeRendererSupportsConcurrentRendering
  {
    get
    {
      return NativeMethods.IActiveShadeFragmentManager_get_CurrentActiveShadeRendererSupportsConcurrentRendering(this.unmanaged());
    }
  }
  /// <summary>
  /// The returned callback is wrapped in a new IProgressCallback with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInteractiveRender.IIProgressCallback GetActiveShadeFragmentProgressCallback(global::Autodesk.Max.MaxSDK.Graphics.IViewFragment pActiveshadeFragment)
  {
    return new global::Autodesk.Max.IInteractiveRender.Wrappers.IProgressCallback(NativeMethods.IActiveShadeFragmentManager_GetActiveShadeFragmentProgressCallback(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.ViewFragment.__ConvertToUnmanaged(pActiveshadeFragment)), false);
  }
  /// <summary>
  /// Uses the same fragment conversion as GetActiveShadeFragmentProgressCallback and returns the
  /// native bool unchanged.
  /// </summary>
  public virtual unsafe bool RemoveActiveShadeFragmentProgressCallback(global::Autodesk.Max.MaxSDK.Graphics.IViewFragment pActiveshadeFragment)
  {
    return NativeMethods.IActiveShadeFragmentManager_RemoveActiveShadeFragmentProgressCallback(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.ViewFragment.__ConvertToUnmanaged(pActiveshadeFragment));
  }
}
}
