/*
 * Forwards the three int properties of an ICIRCLE to the wrapped object, marshalling each get and
 * set through Invoke when the caller is on a thread where InvokeRequired is true. Equals and
 * GetHashCode both go through Implementation, which keeps them consistent when proxies are used as
 * dictionary keys.
 */
namespace Autodesk.Max.Remoting {
  public class RCIRCLE : Proxy, IImplementable, ICIRCLE, System.IEquatable<ICIRCLE>, System.IDisposable, INativeObject {
    private ICIRCLE impl;
    public RCIRCLE(ICIRCLE impl, System.ComponentModel.ISynchronizeInvoke sync): base(sync) {
      this.impl = impl;
    }
    internal ICIRCLE Impl {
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
      // An obj that is not an ICIRCLE becomes null through the as cast, so it compares unequal
      // instead of throwing.
      return Equals(obj as ICIRCLE);
    }
    public bool Equals(ICIRCLE other) {
      if (null == other) return false;
      return Implementation.Equals(other.Implementation);
    }
    public int X {
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.X)); return Impl.X; }
      // The return after Invoke keeps the setter from also writing Impl on the calling thread.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.X = value)); return; } Impl.X = value; }
    }
    public int Y {
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Y)); return Impl.Y; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Y = value)); return; } Impl.Y = value; }
    }
    public int R {
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.R)); return Impl.R; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.R = value)); return; } Impl.R = value; }
    }
  }
}
