namespace Autodesk.Max.Remoting.MaxSDK.RenderingAPI {
  /// <summary>
  /// Remote proxy of <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIInteractiveRenderSession"/>.
  /// </summary>
  public class RIInteractiveRenderSession : RIRenderSession, global::Autodesk.Max.MaxSDK.RenderingAPI.IIInteractiveRenderSession {
    /// <summary>
    /// Hides the base Impl with the more specific type; the cast runs on every access and throws if
    /// the implementation is not an interactive session.
    /// </summary>
    internal new global::Autodesk.Max.MaxSDK.RenderingAPI.IIInteractiveRenderSession Impl => (global::Autodesk.Max.MaxSDK.RenderingAPI.IIInteractiveRenderSession)Implementation;

    /// <summary>
    /// Wrapping and thread marshalling are handled entirely by RIRenderSession.
    /// </summary>
    public RIInteractiveRenderSession(global::Autodesk.Max.MaxSDK.RenderingAPI.IIInteractiveRenderSession impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}

    private delegate bool InitiateInteractiveSessionHandler(int t);
    public bool InitiateInteractiveSession(int t) {
      // Direct call when already on the owning thread; Invoke is used only across threads.
      if (!InvokeRequired)
        return InitiateInteractiveSession_ImplIInteractiveRenderSession(t);

      return (bool) Invoke(new InitiateInteractiveSessionHandler(InitiateInteractiveSession_ImplIInteractiveRenderSession), new object[] { t });
    }

    /// <summary>
    /// Delegated function to bypass threading issues with <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIInteractiveRenderSession"/>.InitiateInteractiveSession
    /// </summary>
    /// <example>
    /// User doesn't call directly this method. Instead, it calls the wrap version <see cref="InitiateInteractiveSession"/>.
    /// This method is just a workaround to execute code in the correct thread.
    /// </example>
    /// <returns> See <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIInteractiveRenderSession"/>.InitiateInteractiveSession for more information. </returns>
    private bool InitiateInteractiveSession_ImplIInteractiveRenderSession(int t) {
      // The time value is forwarded unchanged.
      return Impl.InitiateInteractiveSession(t);
    }

    private delegate bool UpdateInteractiveSessionHandler(int t, ref bool doneRendering);
    public bool UpdateInteractiveSession(int t, ref bool doneRendering) {
      // On the owning thread doneRendering is passed by ref straight through, so no copy-back is
      // needed.
      if (!InvokeRequired)
        return UpdateInteractiveSession_ImplIInteractiveRenderSession(t, ref doneRendering);

      // A ref parameter cannot cross Invoke directly, so its value goes in as args[1], and the
      // callee's write lands back in that array slot.
      object[] args = new object[] { t, doneRendering };
      bool result = (bool) Invoke(new UpdateInteractiveSessionHandler(UpdateInteractiveSession_ImplIInteractiveRenderSession), args);
      // Copy-back must happen after Invoke returns; without it the caller never sees doneRendering
      // set by the wrapped session.
      doneRendering = (bool) args[1];
      return result;
    }

    /// <summary>
    /// Delegated function to bypass threading issues with <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIInteractiveRenderSession"/>.UpdateInteractiveSession
    /// </summary>
    /// <example>
    /// User doesn't call directly this method. Instead, it calls the wrap version <see cref="UpdateInteractiveSession"/>.
    /// This method is just a workaround to execute code in the correct thread.
    /// </example>
    /// <returns> See <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIInteractiveRenderSession"/>.UpdateInteractiveSession for more information. </returns>
    private bool UpdateInteractiveSession_ImplIInteractiveRenderSession(int t, ref bool doneRendering) {
      return Impl.UpdateInteractiveSession(t, ref doneRendering);
    }

    private delegate void TerminateInteractiveSessionHandler();
    public void TerminateInteractiveSession() {
      // Invoke is synchronous, so the caller waits until termination has run on the owning thread;
      // the early return keeps the call from running twice.
      if (InvokeRequired) {
        // An empty array matches the parameterless delegate; passing null here is also accepted by
        // some ISynchronizeInvoke implementations, but an empty array works with all of them.
        Invoke(new TerminateInteractiveSessionHandler(TerminateInteractiveSession_ImplIInteractiveRenderSession), new object[0]);
        return;
      }

      TerminateInteractiveSession_ImplIInteractiveRenderSession();
    }

    /// <summary>
    /// Delegated function to bypass threading issues with <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIInteractiveRenderSession"/>.TerminateInteractiveSession
    /// </summary>
    /// <example>
    /// User doesn't call directly this method. Instead, it calls the wrap version <see cref="TerminateInteractiveSession"/>.
    /// This method is just a workaround to execute code in the correct thread.
    /// </example>
    private void TerminateInteractiveSession_ImplIInteractiveRenderSession() {
      Impl.TerminateInteractiveSession();
    }

    private delegate bool IsInteractiveSessionUpToDateHandler(int t);
    public bool IsInteractiveSessionUpToDate(int t) {
      if (!InvokeRequired)
        return IsInteractiveSessionUpToDate_ImplIInteractiveRenderSession(t);

      // The bool result is unboxed from Invoke's object return; the cast throws if the callee
      // returns nothing.
      return (bool) Invoke(new IsInteractiveSessionUpToDateHandler(IsInteractiveSessionUpToDate_ImplIInteractiveRenderSession), new object[] { t });
    }

    /// <summary>
    /// Delegated function to bypass threading issues with <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIInteractiveRenderSession"/>.IsInteractiveSessionUpToDate
    /// </summary>
    /// <example>
    /// User doesn't call directly this method. Instead, it calls the wrap version <see cref="IsInteractiveSessionUpToDate"/>.
    /// This method is just a workaround to execute code in the correct thread.
    /// </example>
    /// <returns> See <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIInteractiveRenderSession"/>.IsInteractiveSessionUpToDate for more information. </returns>
    private bool IsInteractiveSessionUpToDate_ImplIInteractiveRenderSession(int t) {
      return Impl.IsInteractiveSessionUpToDate(t);
    }
  }
}
