/*
 * Proxies an IEdge: the ushort Flags can be read and written, and two uint arrays are read-only
 * and returned as Impl gives them. Each access goes through Invoke when InvokeRequired is true,
 * and equality follows Implementation.
 */
namespace Autodesk.Max.Remoting {
  public class REdge : Proxy, IImplementable, IEdge, System.IEquatable<IEdge>, System.IDisposable, INativeObject {
    private IEdge impl;
    public REdge(IEdge impl, System.ComponentModel.ISynchronizeInvoke sync): base(sync) {
      this.impl = impl;
    }
    internal IEdge Impl {
      get { return impl; }
    }
    public virtual void Dispose() { }
    public object Implementation {
      get { return impl.Implementation; }
    }
    System.IntPtr INativeObject.NativePointer {
      get { return ((INativeObject)Implementation).NativePointer; }
    }
    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) {
      if (null == obj) return false;
      return Equals(obj as IEdge);
    }
    public bool Equals(IEdge other) {
      if (null == other) return false;
      return Implementation.Equals(other.Implementation);
    }
    public ushort Flags {
      get { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => this.Flags)); return Impl.Flags; }
      // Each set replaces the whole ushort; to change one bit, read Flags, modify it and assign
      // the result back.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags = value)); return; } Impl.Flags = value; }
    }
    public uint[] V {
      // There is no setter; changes to elements go to whatever array Impl returned.
      get { if (InvokeRequired) return (uint[])Invoke(new System.Func<uint[]>(() => this.V)); return Impl.V; }
    }
    public uint[] F {
      get { if (InvokeRequired) return (uint[])Invoke(new System.Func<uint[]>(() => this.F)); return Impl.F; }
    }
  }
}
