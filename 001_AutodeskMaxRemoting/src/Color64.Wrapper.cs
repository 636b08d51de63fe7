using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting {
  /// <summary>
  /// Proxy around an IColor64: four ushort channels, R, G, B and A, each holding 0 to 65535.
  /// </summary>
  public class RColor64 : Proxy, IImplementable, IColor64, System.IEquatable<IColor64>, System.IDisposable, INativeObject {
    private IColor64 impl;
    public RColor64(IColor64 impl, ISynchronizeInvoke sync): base(sync) {
      this.impl = impl;
    }
    internal IColor64 Impl {
      get { return impl; }
    }
    public virtual void Dispose() { }
    public object Implementation {
      get { return ((IImplementable)impl).Implementation; }
    }
    IntPtr INativeObject.NativePointer {
      get { return ((INativeObject)Implementation).NativePointer; }
    }
    /// <summary>
    /// The hash comes from the wrapped implementation, in step with Equals.
    /// </summary>
    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) {
      if (null == obj) return false;
      return Equals(obj as IColor64);
    }
    public bool Equals(IColor64 other) {
      if (null == other) return false;
      return Implementation.Equals(((IImplementable)other).Implementation);
    }
    public ushort R {
      get { return Impl.R; }
      set { Impl.R = value; }
    }
    public ushort G {
      get { return Impl.G; }
      set { Impl.G = value; }
    }
    public ushort B {
      get { return Impl.B; }
      set { Impl.B = value; }
    }
    /// <summary>
    /// The extra channel over RColor48; it has the same ushort range of 0 to 65535.
    /// </summary>
    public ushort A {
      get { return Impl.A; }
      set { Impl.A = value; }
    }
  }
}
