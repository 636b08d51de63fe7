/*
 * Forwards the steps of an offline render session to the native object: translating the scene and
 * rendering a frame at time t, storing a render element's result through a frame-buffer processor,
 * and stopping, pausing or resuming rendering. The three steps that produce results return the
 * native boolean unchanged.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
partial class IOfflineRenderSession
{
  public virtual unsafe bool TranslateScene(int t)
  {
    return NativeMethods.IOfflineRenderSession_TranslateScene(this.unmanaged(), t);
  }
  public virtual unsafe bool RenderOfflineFrame(int t)
  {
    return NativeMethods.IOfflineRenderSession_RenderOfflineFrame(this.unmanaged(), t);
  }
  /// <summary>
  /// Converts both the render element and the frame-buffer processor to native pointers before the
  /// call.
  /// </summary>
  public virtual unsafe bool StoreRenderElementResult(int t, global::Autodesk.Max.IIRenderElement render_element, global::Autodesk.Max.MaxSDK.RenderingAPI.IIFrameBufferProcessor frame_buffer_processor)
  {
    return NativeMethods.IOfflineRenderSession_StoreRenderElementResult(this.unmanaged(), t, global::Autodesk.Max.Wrappers.IRenderElement.__ConvertToUnmanaged(render_element), global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.IFrameBufferProcessor.__ConvertToUnmanaged(frame_buffer_processor));
  }
  public virtual unsafe void StopRendering()
  {
    NativeMethods.IOfflineRenderSession_StopRendering(this.unmanaged());
  }
  public virtual unsafe void PauseRendering()
  {
    NativeMethods.IOfflineRenderSession_PauseRendering(this.unmanaged());
  }
  public virtual unsafe void ResumeRendering()
  {
    NativeMethods.IOfflineRenderSession_ResumeRendering(this.unmanaged());
  }
}
}
