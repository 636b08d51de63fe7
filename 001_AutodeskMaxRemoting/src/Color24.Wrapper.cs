/*
 * Forwards the three byte channels of an IColor24, marshalling through Invoke when InvokeRequired
 * is true. Equals compares Implementation objects, and GetHashCode hashes that same object, so
 * equal proxies hash alike.
 */
namespace Autodesk.Max.Remoting {
  public class RColor24 : Proxy, IImplementable, IColor24, System.IEquatable<IColor24>, System.IDisposable, INativeObject {
    private IColor24 impl;
    public RColor24(IColor24 impl, System.ComponentModel.ISynchronizeInvoke sync): base(sync) {
      this.impl = impl;
    }
    internal IColor24 Impl {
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
      return Equals(obj as IColor24);
    }
    public bool Equals(IColor24 other) {
      if (null == other) return false;
      return Implementation.Equals(other.Implementation);
    }
    public byte R {
      // Invoke returns object, so the boxed byte is unboxed with a cast to byte; casting it to any
      // other type would throw InvalidCastException.
      get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => this.R)); return Impl.R; }
      // As a byte, the value can only be 0 to 255; the caller must convert any wider value before
      // assigning it.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.R = value)); return; } Impl.R = value; }
    }
    public byte G {
      get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => this.G)); return Impl.G; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.G = value)); return; } Impl.G = value; }
    }
    public byte B {
      get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => this.B)); return Impl.B; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.B = value)); return; } Impl.B = value; }
    }
  }
}
