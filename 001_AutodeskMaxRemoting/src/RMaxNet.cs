/*
 * Wraps an IMaxNet and exposes its three error properties. Each is read through Invoke with a
 * private delegate when InvokeRequired is true, and directly otherwise. Wrappers compare and hash
 * by the inner object's Implementation, and Dispose leaves the wrapped object alone.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
  public class RMaxNet: Proxy, IImplementable, IMaxNet, IEquatable<IMaxNet>, IDisposable, INativeObject {
    IMaxNet impl;
    internal IMaxNet Impl { get { return impl; } }
    public RMaxNet(IMaxNet impl, ISynchronizeInvoke sync ): base(sync) {
      this.impl = impl;
    }
    public virtual void Dispose() {
    }
    public object Implementation { get { return impl.Implementation; } }
    IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) { return obj == null ? false : Equals(obj as IMaxNet); }
    public bool Equals(IMaxNet other) { return other == null ? false : Implementation.Equals(other.Implementation); }
    /// <summary>
    /// The object returned by Invoke is cast to maxnet_error_t, so the delegate's return type and
    /// this cast must stay the same type. GError is read the same way as a plain int.
    /// </summary>
    public maxnet_error_t Error     { get { return InvokeRequired ? (maxnet_error_t)Invoke(new ErrorHandler(Error_ImplMaxNet), new object[]{}) : Error_ImplMaxNet(); } }
    maxnet_error_t Error_ImplMaxNet()     { return Impl.Error ; }
    public int            GError    { get { return InvokeRequired ? (int)Invoke(new GErrorHandler(GError_ImplMaxNet), new object[]{}) : GError_ImplMaxNet(); } }
    int GError_ImplMaxNet()     { return Impl.GError ; }
    public string         ErrorText { get { return InvokeRequired ? (string)Invoke(new ErrorTextHandler(ErrorText_ImplMaxNet), new object[]{}) : ErrorText_ImplMaxNet(); } }
    string ErrorText_ImplMaxNet()     { return Impl.ErrorText ; }
    private delegate maxnet_error_t ErrorHandler();
    private delegate int GErrorHandler();
    private delegate string ErrorTextHandler();
  }
}
