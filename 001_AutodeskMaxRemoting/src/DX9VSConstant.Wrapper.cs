/*
 * Proxies an IDX9VSConstant with four float properties and a read-only int indexer, each forwarded
 * to Impl directly or through Invoke when InvokeRequired is true. The indexer uses a private
 * method and a named delegate so the index can be passed to Invoke as an argument array. Equality
 * follows Implementation.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting {
  public class RDX9VSConstant : Proxy, IImplementable, IDX9VSConstant, System.IEquatable<IDX9VSConstant>, System.IDisposable, INativeObject {
    private IDX9VSConstant impl;
    public RDX9VSConstant(IDX9VSConstant impl, ISynchronizeInvoke sync): base(sync) {
      this.impl = impl;
    }
    internal IDX9VSConstant Impl {
      get { return impl; }
    }
    public virtual void Dispose() { }
    public object Implementation {
      get { return impl.Implementation; }
    }
    IntPtr INativeObject.NativePointer {
      get { return ((INativeObject)Implementation).NativePointer; }
    }
    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) {
      if (null == obj) return false;
      return Equals(obj as IDX9VSConstant);
    }
    public bool Equals(IDX9VSConstant other) {
      if (null == other) return false;
      return Implementation.Equals(other.Implementation);
    }
    public float A {
      get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.A)); return Impl.A; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.A = value)); return; } Impl.A = value; }
    }
    public float B {
      get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.B)); return Impl.B; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.B = value)); return; } Impl.B = value; }
    }
    public float C {
      get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.C)); return Impl.C; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.C = value)); return; } Impl.C = value; }
    }
    public float D {
      get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.D)); return Impl.D; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.D = value)); return; } Impl.D = value; }
    }
    public float this[int i] {
      get {
        // Off-thread reads pass i boxed in an object array; Invoke calls Get_ImplDX9VSConstant
        // with it, and the cast unboxes the float result.
        if (!InvokeRequired) return Get_ImplDX9VSConstant(i);
        return (float)Invoke(new GetHandler(Get_ImplDX9VSConstant), new object[] { i });
      }
    }
    private float Get_ImplDX9VSConstant(int i) {
      // There is no bounds check here; what an out-of-range i does is up to Impl's indexer.
      return Impl[i];
    }
    /// <summary>
    /// Its signature matches Get_ImplDX9VSConstant, so that method group converts to it for the
    /// call to Invoke.
    /// </summary>
    private delegate float GetHandler(int i);
  }
}
