/*
 * Forwards frame-buffer processing to the native processor, passing the tone-operator flag, the
 * time t and the reader converted to its native form, and returns the native boolean result.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
partial class IFrameBufferProcessor
{
  public virtual unsafe bool ProcessFrameBuffer(bool process_tone_operator, int t, global::Autodesk.Max.MaxSDK.RenderingAPI.IFrameBufferProcessor.IIFrameBufferReader frame_buffer_access)
  {
    return NativeMethods.IFrameBufferProcessor_ProcessFrameBuffer(this.unmanaged(), process_tone_operator, t, global::Autodesk.Max.MaxSDK.RenderingAPI.IFrameBufferProcessor.Wrappers.IFrameBufferReader.__ConvertToUnmanaged(frame_buffer_access));
  }
}
}
