namespace Autodesk.Max.Remoting.MaxSDK.RenderingAPI {
  /// <summary>
  /// Remote proxy of <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIOfflineRenderSession"/>.
  /// </summary>
  public class RIOfflineRenderSession : RIRenderSession, global::Autodesk.Max.MaxSDK.RenderingAPI.IIOfflineRenderSession {
    /// <summary>
    /// Same hiding pattern as the interactive session; the cast throws if the implementation is not
    /// an offline session.
    /// </summary>
    internal new global::Autodesk.Max.MaxSDK.RenderingAPI.IIOfflineRenderSession Impl => (global::Autodesk.Max.MaxSDK.RenderingAPI.IIOfflineRenderSession)Implementation;

    /// <summary>
    /// Construction is passed on to RIRenderSession, which stores the implementation and the sync
    /// channel.
    /// </summary>
    public RIOfflineRenderSession(global::Autodesk.Max.MaxSDK.RenderingAPI.IIOfflineRenderSession impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}

    private delegate bool TranslateSceneHandler(int t);
    public bool TranslateScene(int t) {
      // Runs directly when no marshalling is needed.
      if (!InvokeRequired)
        return TranslateScene_ImplIOfflineRenderSession(t);

      // The time argument is boxed into the array; the result is unboxed to bool.
      return (bool) Invoke(new TranslateSceneHandler(TranslateScene_ImplIOfflineRenderSession), new object[] { t });
    }

    /// <summary>
    /// Delegated function to bypass threading issues with <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIOfflineRenderSession"/>.TranslateScene
    /// </summary>
    /// <example>
    /// User doesn't call directly this method. Instead, it calls the wrap version <see cref="TranslateScene"/>.
    /// This method is just a workaround to execute code in the correct thread.
    /// </example>
    /// <returns> See <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIOfflineRenderSession"/>.TranslateScene for more information. </returns>
    private bool TranslateScene_ImplIOfflineRenderSession(int t) {
      // Translation runs on whichever thread reaches this method, and the public wrapper makes
      // sure that is the owning thread.
      return Impl.TranslateScene(t);
    }

    private delegate bool RenderOfflineFrameHandler(int t);
    public bool RenderOfflineFrame(int t) {
      if (!InvokeRequired)
        return RenderOfflineFrame_ImplIOfflineRenderSession(t);

      return (bool) Invoke(new RenderOfflineFrameHandler(RenderOfflineFrame_ImplIOfflineRenderSession), new object[] { t });
    }

    /// <summary>
    /// Delegated function to bypass threading issues with <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIOfflineRenderSession"/>.RenderOfflineFrame
    /// </summary>
    /// <example>
    /// User doesn't call directly this method. Instead, it calls the wrap version <see cref="RenderOfflineFrame"/>.
    /// This method is just a workaround to execute code in the correct thread.
    /// </example>
    /// <returns> See <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIOfflineRenderSession"/>.RenderOfflineFrame for more information. </returns>
    private bool RenderOfflineFrame_ImplIOfflineRenderSession(int t) {
      // The frame time is forwarded as given.
      return Impl.RenderOfflineFrame(t);
    }

    private delegate bool StoreRenderElementResultHandler(int t, IIRenderElement render_element, global::Autodesk.Max.MaxSDK.RenderingAPI.IIFrameBufferProcessor frame_buffer_processor);
    public bool StoreRenderElementResult(int t, IIRenderElement render_element, global::Autodesk.Max.MaxSDK.RenderingAPI.IIFrameBufferProcessor frame_buffer_processor) {
      if (!InvokeRequired)
        return StoreRenderElementResult_ImplIOfflineRenderSession(t, render_element, frame_buffer_processor);

      // Proxy arguments cross Invoke still wrapped; they are unwrapped only on the owning thread
      // inside the delegated method.
      return (bool) Invoke(new StoreRenderElementResultHandler(StoreRenderElementResult_ImplIOfflineRenderSession), new object[] { t, render_element, frame_buffer_processor });
    }

    /// <summary>
    /// Delegated function to bypass threading issues with <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIOfflineRenderSession"/>.StoreRenderElementResult
    /// </summary>
    /// <example>
    /// User doesn't call directly this method. Instead, it calls the wrap version <see cref="StoreRenderElementResult"/>.
    /// This method is just a workaround to execute code in the correct thread.
    /// </example>
    /// <returns> See <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIOfflineRenderSession"/>.StoreRenderElementResult for more information. </returns>
    private bool StoreRenderElementResult_ImplIOfflineRenderSession(int t, IIRenderElement render_element, global::Autodesk.Max.MaxSDK.RenderingAPI.IIFrameBufferProcessor frame_buffer_processor) {
      // Both the render element and the frame-buffer processor are unwrapped so the native call
      // gets the real objects. Each may be null independently and is passed as null; a non-null
      // argument that is not IImplementable throws.
      return Impl.StoreRenderElementResult(t, render_element != null ? (IIRenderElement)(render_element.Implementation) : null, frame_buffer_processor != null ? (global::Autodesk.Max.MaxSDK.RenderingAPI.IIFrameBufferProcessor)(frame_buffer_processor.Implementation) : null);
    }

    private delegate void StopRenderingHandler();
    public void StopRendering() {
      // Invoke blocks until the stop request has been handed to the wrapped session on the owning
      // thread.
      if (InvokeRequired) {
        Invoke(new StopRenderingHandler(StopRendering_ImplIOfflineRenderSession), new object[0]);
        return;
      }

      StopRendering_ImplIOfflineRenderSession();
    }

    /// <summary>
    /// Delegated function to bypass threading issues with <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIOfflineRenderSession"/>.StopRendering
    /// </summary>
    /// <example>
    /// User doesn't call directly this method. Instead, it calls the wrap version <see cref="StopRendering"/>.
    /// This method is just a workaround to execute code in the correct thread.
    /// </example>
    private void StopRendering_ImplIOfflineRenderSession() {
      Impl.StopRendering();
    }

    private delegate void PauseRenderingHandler();
    public void PauseRendering() {
      // Pause, like stop and resume, is always marshalled when needed and never runs on a foreign
      // thread.
      if (InvokeRequired) {
        Invoke(new PauseRenderingHandler(PauseRendering_ImplIOfflineRenderSession), new object[0]);
        return;
      }

      PauseRendering_ImplIOfflineRenderSession();
    }

    /// <summary>
    /// Delegated function to bypass threading issues with <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIOfflineRenderSession"/>.PauseRendering
    /// </summary>
    /// <example>
    /// User doesn't call directly this method. Instead, it calls the wrap version <see cref="PauseRendering"/>.
    /// This method is just a workaround to execute code in the correct thread.
    /// </example>
    private void PauseRendering_ImplIOfflineRenderSession() {
      Impl.PauseRendering();
    }

    private delegate void ResumeRenderingHandler();
    public void ResumeRendering() {
      // Resume is marshalled the same way as pause, so both state changes reach the session on the
      // same thread.
      if (InvokeRequired) {
        Invoke(new ResumeRenderingHandler(ResumeRendering_ImplIOfflineRenderSession), new object[0]);
        return;
      }

      ResumeRendering_ImplIOfflineRenderSession();
    }

    /// <summary>
    /// Delegated function to bypass threading issues with <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIOfflineRenderSession"/>.ResumeRendering
    /// </summary>
    /// <example>
    /// User doesn't call directly this method. Instead, it calls the wrap version <see cref="ResumeRendering"/>.
    /// This method is just a workaround to execute code in the correct thread.
    /// </example>
    private void ResumeRendering_ImplIOfflineRenderSession() {
      Impl.ResumeRendering();
    }
  }
}
