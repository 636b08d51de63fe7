/*
 * Wraps an IMaxNetworkInterface and exposes GetCurrentRenderer through Invoke when InvokeRequired
 * is true. It also serves as the base of RMaxNetworkInterface2, which reaches its own members
 * through the Implementation defined here.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
  public class RMaxNetworkInterface: Proxy, IImplementable, IMaxNetworkInterface, IEquatable<IMaxNetworkInterface>, IDisposable, INativeObject {
    IMaxNetworkInterface impl;
    internal IMaxNetworkInterface Impl { get { return impl; } }
    public RMaxNetworkInterface(IMaxNetworkInterface impl, ISynchronizeInvoke sync ): base(sync) {
      this.impl = impl;
    }
    public virtual void Dispose() {
    }
    /// <summary>
    /// RMaxNetworkInterface2 casts this value, not impl, so it must carry the interface that the
    /// subclass expects.
    /// </summary>
    public object Implementation { get { return impl.Implementation; } }
    IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) { return obj == null ? false : Equals(obj as IMaxNetworkInterface); }
    public bool Equals(IMaxNetworkInterface other) { return other == null ? false : Implementation.Equals(other.Implementation); }
    /// <summary>
    /// name, id1 and id2 go to Impl unchanged, with the two IntPtr values passed as raw pointers.
    /// The bool result is whatever Impl.GetCurrentRenderer returns.
    /// </summary>
    public bool        GetCurrentRenderer(string name, IntPtr id1, IntPtr id2) { return InvokeRequired ? (bool)Invoke(new GetCurrentRendererHandler(GetCurrentRenderer_ImplMaxNetworkInterface), new object[]{name, id1, id2}) : GetCurrentRenderer_ImplMaxNetworkInterface(name, id1, id2); }
    bool GetCurrentRenderer_ImplMaxNetworkInterface(string name, IntPtr id1, IntPtr id2)     { return Impl.GetCurrentRenderer(name, id1, id2) ; }
    private delegate bool GetCurrentRendererHandler(string name, IntPtr id1, IntPtr id2);
  }
}
