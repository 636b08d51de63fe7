namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
partial class IRenderingLogger
{
  /// <summary>
  /// message is marshalled to native code as given. Empty or null strings are not filtered here.
  /// </summary>
  public virtual unsafe void LogMessage(global::Autodesk.Max.MaxSDK.RenderingAPI.IRenderingLogger.MessageType type, string message)
  {
    NativeMethods.IRenderingLogger_LogMessage(this.unmanaged(), type, message);
  }
  /// <summary>
  /// Same arguments as LogMessage, sent to a separate native entry point.
  /// </summary>
  public virtual unsafe void LogMessageOnce(global::Autodesk.Max.MaxSDK.RenderingAPI.IRenderingLogger.MessageType type, string message)
  {
    NativeMethods.IRenderingLogger_LogMessageOnce(this.unmanaged(), type, message);
  }
}
}
