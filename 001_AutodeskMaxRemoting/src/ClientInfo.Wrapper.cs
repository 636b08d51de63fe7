namespace Autodesk.Max.Remoting {
  /// <summary>
  /// Proxy around an IClientInfo; its nested configuration block is wrapped when read and unwrapped
  /// when written.
  /// </summary>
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
      get { return ((IImplementable)impl).Implementation; }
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
      return Implementation.Equals(((IImplementable)other).Implementation);
    }
    public uint Size {
      get { return Impl.Size; }
      set { Impl.Size = value; }
    }
    public uint Version {
      get { return Impl.Version; }
      set { Impl.Version = value; }
    }
    public IConfigurationBlock Cfg {
      // Each read builds a new RConfigurationBlock that shares this proxy's sync object.
      get { var v_ = Impl.Cfg; return v_ == null ? null : new RConfigurationBlock(v_, __Sync); }
      // The value must be an RConfigurationBlock, otherwise the cast throws; a null value throws
      // NullReferenceException when Implementation is read.
      set { Impl.Cfg = (IConfigurationBlock)((RConfigurationBlock)value).Implementation; }
    }
    public bool Controller {
      get { return Impl.Controller; }
      set { Impl.Controller = value; }
    }
    public short UdpPort {
      get { return Impl.UdpPort; }
      set { Impl.UdpPort = value; }
    }
    /// <summary>
    /// Returns the array the wrapped object gives back; there is no setter.
    /// </summary>
    public char[] Reserved {
      get { return Impl.Reserved; }
    }
  }
}
