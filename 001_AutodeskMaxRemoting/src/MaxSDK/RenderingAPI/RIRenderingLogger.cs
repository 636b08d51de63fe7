namespace Autodesk.Max.Remoting.MaxSDK.RenderingAPI {
  /// <summary>
  /// Remote proxy of <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingLogger"/>.
  /// </summary>
  public class RIRenderingLogger : Proxy, global::Autodesk.Max.IImplementable, global::Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingLogger {
    /// <summary> Reference of the actual object that we wrap. </summary>
    private global::Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingLogger impl;

    /// <summary>
    /// Constructor to create an instance of <see cref="RIRenderingLogger"/>.
    /// </summary>
    /// <param name="impl">    Original object that we will wrap. </param>
    /// <param name="sync">    Communication channel with the original object. </param>
    public RIRenderingLogger(global::Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingLogger impl, System.ComponentModel.ISynchronizeInvoke sync) :
        base(sync) {
      // The logger to forward to is stored as given; a null value fails only when used.
      this.impl = impl;
    }

    /// <summary>
    /// Gets the original object that the proxy represents.
    /// </summary>
    internal global::Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingLogger Impl => impl;

    /// <summary>
    /// No resources are owned, so Dispose does nothing.
    /// </summary>
    public virtual void Dispose()
    { }

    /// <summary>
    /// Equality and hashing rest on the innermost implementation obtained through this unwrap.
    /// </summary>
    public object Implementation => impl.Implementation;

    nint global::Autodesk.Max.INativeObject.NativePointer => ((global::Autodesk.Max.INativeObject)Implementation).NativePointer;

    public override int GetHashCode() {
      // Matches Equals by hashing the wrapped implementation rather than the proxy.
      return Implementation.GetHashCode();
    }

    public override bool Equals(object obj) {
      if (obj == null)
        return false;

      // Objects that are not loggers turn into null and compare unequal.
      return Equals(obj as global::Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingLogger);
    }

    public bool Equals(global::Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingLogger other) {
      if (other == null)
        return false;

      // Two logger proxies are equal when they wrap the same implementation; the cast throws for a
      // non-IImplementable argument.
      return Implementation.Equals(other.Implementation);
    }

    private delegate void LogMessageHandler(Autodesk.Max.MaxSDK.RenderingAPI.IRenderingLogger.MessageType type, string message);
    public void LogMessage(Autodesk.Max.MaxSDK.RenderingAPI.IRenderingLogger.MessageType type, string message) {
      // Invoke is synchronous, so the message has been delivered by the time the call returns to a
      // background caller.
      if (InvokeRequired) {
        // The message string is passed through as is, null included.
        Invoke(new LogMessageHandler(LogMessage_ImplIRenderingLogger), new object[] { type, message });
        return;
      }

      LogMessage_ImplIRenderingLogger(type, message);
    }

    /// <summary>
    /// Delegated function to bypass threading issues with <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingLogger"/>.LogMessage
    /// </summary>
    /// <example>
    /// User doesn't call directly this method. Instead, it calls the wrap version <see cref="LogMessage"/>.
    /// This method is just a workaround to execute code in the correct thread.
    /// </example>
    private void LogMessage_ImplIRenderingLogger(Autodesk.Max.MaxSDK.RenderingAPI.IRenderingLogger.MessageType type, string message) {
      // type and message are forwarded unchanged.
      impl.LogMessage(type, message);
    }

    private delegate void LogMessageOnceHandler(Autodesk.Max.MaxSDK.RenderingAPI.IRenderingLogger.MessageType type, string message);
    public void LogMessageOnce(Autodesk.Max.MaxSDK.RenderingAPI.IRenderingLogger.MessageType type, string message) {
      // Marshalled like LogMessage. Any once-only filtering is the wrapped logger's job, since
      // this proxy keeps no record of earlier messages.
      if (InvokeRequired) {
        Invoke(new LogMessageOnceHandler(LogMessageOnce_ImplIRenderingLogger), new object[] { type, message });
        return;
      }

      LogMessageOnce_ImplIRenderingLogger(type, message);
    }

    /// <summary>
    /// Delegated function to bypass threading issues with <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingLogger"/>.LogMessageOnce
    /// </summary>
    /// <example>
    /// User doesn't call directly this method. Instead, it calls the wrap version <see cref="LogMessageOnce"/>.
    /// This method is just a workaround to execute code in the correct thread.
    /// </example>
    private void LogMessageOnce_ImplIRenderingLogger(Autodesk.Max.MaxSDK.RenderingAPI.IRenderingLogger.MessageType type, string message) {
      // Calls from every thread reach the wrapped logger on one thread, so any deduplication it
      // does sees them all.
      impl.LogMessageOnce(type, message);
    }
  }
}
