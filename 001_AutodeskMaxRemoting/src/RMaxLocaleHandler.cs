/*
 * Wraps an IMaxLocaleHandler so that RestoreLocale runs through Invoke whenever InvokeRequired is
 * true, and defines identity by the wrapped object's Implementation.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
  public class RMaxLocaleHandler: Proxy, IImplementable, IMaxLocaleHandler, IEquatable<IMaxLocaleHandler>, IDisposable, INativeObject {
    IMaxLocaleHandler impl;
    internal IMaxLocaleHandler Impl { get { return impl; } }
    public RMaxLocaleHandler(IMaxLocaleHandler impl, ISynchronizeInvoke sync ): base(sync) {
      this.impl = impl;
    }
    public virtual void Dispose() {
    }
    /// <summary>
    /// Implementation is the inner object's own Implementation, not impl itself. NativePointer,
    /// GetHashCode and both Equals overloads read it, so wrappers sharing it compare equal and hash
    /// alike.
    /// </summary>
    public object Implementation { get { return impl.Implementation; } }
    IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) { return obj == null ? false : Equals(obj as IMaxLocaleHandler); }
    public bool Equals(IMaxLocaleHandler other) { return other == null ? false : Implementation.Equals(other.Implementation); }
    public void      RestoreLocale() { if (InvokeRequired) Invoke(new RestoreLocaleHandler(RestoreLocale_ImplMaxLocaleHandler), new object[]{}); else RestoreLocale_ImplMaxLocaleHandler(); }
    void RestoreLocale_ImplMaxLocaleHandler()     { Impl.RestoreLocale() ; }
    private delegate void RestoreLocaleHandler();
  }
}
