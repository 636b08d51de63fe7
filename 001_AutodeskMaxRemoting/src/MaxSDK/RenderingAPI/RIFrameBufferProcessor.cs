namespace Autodesk.Max.Remoting.MaxSDK.RenderingAPI {
  /// <summary>
  /// Remote proxy of <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIFrameBufferProcessor"/>.
  /// </summary>
  public class RIFrameBufferProcessor : Proxy, global::Autodesk.Max.IImplementable, global::Autodesk.Max.MaxSDK.RenderingAPI.IIFrameBufferProcessor {
    /// <summary> Reference of the actual object that we wrap. </summary>
    private global::Autodesk.Max.MaxSDK.RenderingAPI.IIFrameBufferProcessor impl;

    /// <summary>
    /// Constructor to create an instance of <see cref="RIFrameBufferProcessor"/>.
    /// </summary>
    /// <param name="impl">    Original object that we will wrap. </param>
    /// <param name="sync">    Communication channel with the original object. </param>
    public RIFrameBufferProcessor(global::Autodesk.Max.MaxSDK.RenderingAPI.IIFrameBufferProcessor impl, System.ComponentModel.ISynchronizeInvoke sync) :
        base(sync) {
      // The wrapped object is stored as given, with no null check; a null impl fails only later,
      // when Implementation or a forwarded call dereferences it.
      this.impl = impl;
    }

    /// <summary>
    /// Gets the original object that the proxy represents.
    /// </summary>
    internal global::Autodesk.Max.MaxSDK.RenderingAPI.IIFrameBufferProcessor Impl => impl;

    /// <summary>
    /// Nothing is released here because the proxy holds no resources of its own; the wrapped
    /// object's lifetime is managed elsewhere.
    /// </summary>
    public virtual void Dispose()
    { }

    /// <summary>
    /// Unwraps one level through the wrapped object, so a proxy around a proxy still reports the
    /// innermost implementation, and equality and hashing follow that object.
    /// </summary>
    public object Implementation => impl.Implementation;

    /// <summary>
    /// Explicit interface member, reachable only through an INativeObject reference; it throws if
    /// Implementation is not an INativeObject.
    /// </summary>
    nint global::Autodesk.Max.INativeObject.NativePointer => ((global::Autodesk.Max.INativeObject)Implementation).NativePointer;

    public override int GetHashCode() {
      // Hashes the wrapped implementation, not this proxy, so two proxies around the same object
      // land in the same bucket and agree with Equals.
      return Implementation.GetHashCode();
    }

    public override bool Equals(object obj) {
      if (obj == null)
        return false;

      // A non-null object of another type becomes null through "as" and so compares unequal.
      return Equals(obj as global::Autodesk.Max.MaxSDK.RenderingAPI.IIFrameBufferProcessor);
    }

    public bool Equals(global::Autodesk.Max.MaxSDK.RenderingAPI.IIFrameBufferProcessor other) {
      if (other == null)
        return false;

      // Compares implementations, so two different proxies over one native object are equal. The
      // cast throws if other does not implement IImplementable.
      return Implementation.Equals(other.Implementation);
    }

    private delegate bool ProcessFrameBufferHandler(bool process_tone_operator, int t, Autodesk.Max.MaxSDK.RenderingAPI.IFrameBufferProcessor.IIFrameBufferReader frame_buffer_access);
    public bool ProcessFrameBuffer(bool process_tone_operator, int t, Autodesk.Max.MaxSDK.RenderingAPI.IFrameBufferProcessor.IIFrameBufferReader frame_buffer_access) {
      // On the owning thread the call runs directly; Invoke there could deadlock or add needless
      // marshalling.
      if (!InvokeRequired)
        return ProcessFrameBuffer_ImplIFrameBufferProcessor(process_tone_operator, t, frame_buffer_access);

      // Arguments are boxed into an object array in delegate parameter order. The result comes
      // back as object and is unboxed to bool.
      return (bool) Invoke(new ProcessFrameBufferHandler(ProcessFrameBuffer_ImplIFrameBufferProcessor), new object[] { process_tone_operator, t, frame_buffer_access });
    }

    /// <summary>
    /// Delegated function to bypass threading issues with <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIFrameBufferProcessor"/>.ProcessFrameBuffer
    /// </summary>
    /// <example>
    /// User doesn't call directly this method. Instead, it calls the wrap version <see cref="ProcessFrameBuffer"/>.
    /// This method is just a workaround to execute code in the correct thread.
    /// </example>
    /// <returns> See <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIFrameBufferProcessor"/>.ProcessFrameBuffer for more information. </returns>
    private bool ProcessFrameBuffer_ImplIFrameBufferProcessor(bool process_tone_operator, int t, Autodesk.Max.MaxSDK.RenderingAPI.IFrameBufferProcessor.IIFrameBufferReader frame_buffer_access) {
      // The reader is unwrapped to its implementation before it reaches the native side, so a
      // proxy is never handed down; null passes through unchanged. A non-null reader that is not
      // IImplementable throws.
      return impl.ProcessFrameBuffer(process_tone_operator, t, frame_buffer_access != null ? (global::Autodesk.Max.MaxSDK.RenderingAPI.IFrameBufferProcessor.IIFrameBufferReader)(frame_buffer_access.Implementation) : null);
    }
  }
}
