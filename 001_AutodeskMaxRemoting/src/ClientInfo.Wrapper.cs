/*
 * Proxies an IClientInfo. Scalar properties pass straight through, Cfg is wrapped in an
 * RConfigurationBlock on read and unwrapped on write, and Reserved is a read-only array. Every
 * accessor first checks InvokeRequired and runs itself again through Invoke when it is true, so
 * the wrapped object is only touched on the side where InvokeRequired is false. Equality and
 * hashing compare Implementation.
 */
namespace Autodesk.Max.Remoting {
  public class RClientInfo : Proxy, IImplementable, IClientInfo, System.IEquatable<IClientInfo>, System.IDisposable, INativeObject {
    private IClientInfo impl;
    public RClientInfo(IClientInfo impl, System.ComponentModel.ISynchronizeInvoke sync): base(sync) {
      this.impl = impl;
    }
    internal IClientInfo Impl {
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
      return Equals(obj as IClientInfo);
    }
    public bool Equals(IClientInfo other) {
      if (null == other) return false;
      return Implementation.Equals(other.Implementation);
    }
    public uint Size {
      get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Size)); return Impl.Size; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Size = value)); return; } Impl.Size = value; }
    }
    public uint Version {
      get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Version)); return Impl.Version; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Version = value)); return; } Impl.Version = value; }
    }
    public IConfigurationBlock Cfg {
      // A read returns a new RConfigurationBlock bound to the same __Sync, or null when Impl.Cfg
      // is null.
      get { if (InvokeRequired) return (IConfigurationBlock)Invoke(new System.Func<IConfigurationBlock>(() => this.Cfg)); var v_ = Impl.Cfg; return v_ == null ? null : new RConfigurationBlock(v_, __Sync); }
      // The value may be any IConfigurationBlock or null; it is unwrapped through IImplementable.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Cfg = value)); return; } Impl.Cfg = value == null ? null : (IConfigurationBlock)value.Implementation; }
    }
    public bool Controller {
      get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Controller)); return Impl.Controller; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Controller = value)); return; } Impl.Controller = value; }
    }
    public short UdpPort {
      get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.UdpPort)); return Impl.UdpPort; }
      // UdpPort is a signed short, so values above 32767 cannot be assigned through this property
      // as they are.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.UdpPort = value)); return; } Impl.UdpPort = value; }
    }
    public char[] Reserved {
      // There is no setter: callers get the array reference that Impl returns, and whether changes
      // to its elements reach the wrapped object depends on Impl.
      get { if (InvokeRequired) return (char[])Invoke(new System.Func<char[]>(() => this.Reserved)); return Impl.Reserved; }
    }
  }
}
