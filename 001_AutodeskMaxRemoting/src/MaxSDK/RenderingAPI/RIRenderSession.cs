namespace Autodesk.Max.Remoting.MaxSDK.RenderingAPI {
  /// <summary>
  /// Remote proxy of <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIRenderSession"/>.
  /// </summary>
  public class RIRenderSession : Proxy, global::Autodesk.Max.IImplementable, global::Autodesk.Max.MaxSDK.RenderingAPI.IIRenderSession {
    /// <summary> Reference of the actual object that we wrap. </summary>
    private global::Autodesk.Max.MaxSDK.RenderingAPI.IIRenderSession impl;

    /// <summary>
    /// Constructor to create an instance of <see cref="RIRenderSession"/>.
    /// </summary>
    /// <param name="impl">    Original object that we will wrap. </param>
    /// <param name="sync">    Communication channel with the original object. </param>
    public RIRenderSession(global::Autodesk.Max.MaxSDK.RenderingAPI.IIRenderSession impl, System.ComponentModel.ISynchronizeInvoke sync) :
        base(sync) {
      // The session is stored as given; derived sessions read it back through Implementation,
      // casting to their own interface.
      this.impl = impl;
    }

    /// <summary>
    /// Gets the original object that the proxy represents.
    /// </summary>
    internal global::Autodesk.Max.MaxSDK.RenderingAPI.IIRenderSession Impl => impl;

    /// <summary>
    /// No resources are owned, so Dispose does nothing; derived sessions inherit this.
    /// </summary>
    public virtual void Dispose()
    { }

    /// <summary>
    /// Derived session proxies cast this value for their Impl, so it must be the innermost
    /// implementation.
    /// </summary>
    public object Implementation => impl.Implementation;

    nint global::Autodesk.Max.INativeObject.NativePointer => ((global::Autodesk.Max.INativeObject)Implementation).NativePointer;

    public override int GetHashCode() {
      // Hashes the wrapped session, so interactive and offline proxies over one session hash
      // alike.
      return Implementation.GetHashCode();
    }

    public override bool Equals(object obj) {
      if (obj == null)
        return false;

      // Any render-session proxy, including derived ones, can compare equal here.
      return Equals(obj as global::Autodesk.Max.MaxSDK.RenderingAPI.IIRenderSession);
    }

    public bool Equals(global::Autodesk.Max.MaxSDK.RenderingAPI.IIRenderSession other) {
      if (other == null)
        return false;

      // Identity is decided by the wrapped implementation, not by which proxy type holds it.
      return Implementation.Equals(other.Implementation);
    }
  }
}
