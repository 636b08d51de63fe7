/*
 * Wraps an IColor64 and forwards its four ushort channels, each through Invoke when InvokeRequired
 * is true. Equality and hashing come from Implementation, and Dispose is empty.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting {
  public class RColor64 : Proxy, IImplementable, IColor64, System.IEquatable<IColor64>, System.IDisposable, INativeObject {
    private IColor64 impl;
    public RColor64(IColor64 impl, ISynchronizeInvoke sync): base(sync) {
      this.impl = impl;
    }
    internal IColor64 Impl {
      get { return impl; }
    }
    public virtual void Dispose() { }
    /// <summary>
    /// Returns impl's own Implementation rather than impl. If impl is itself a proxy, this yields
    /// whatever that proxy reports, so stacked proxies share one Implementation and compare equal.
    /// </summary>
    public object Implementation {
      get { return impl.Implementation; }
    }
    IntPtr INativeObject.NativePointer {
      get { return ((INativeObject)Implementation).NativePointer; }
    }
    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) {
      if (null == obj) return false;
      return Equals(obj as IColor64);
    }
    public bool Equals(IColor64 other) {
      if (null == other) return false;
      return Implementation.Equals(other.Implementation);
    }
    public ushort R {
      get { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => this.R)); return Impl.R; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.R = value)); return; } Impl.R = value; }
    }
    public ushort G {
      get { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => this.G)); return Impl.G; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.G = value)); return; } Impl.G = value; }
    }
    public ushort B {
      get { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => this.B)); return Impl.B; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.B = value)); return; } Impl.B = value; }
    }
    public ushort A {
      // Each get and set makes its own trip through Invoke. Reading all four channels from another
      // thread therefore takes four separate calls, and the values can come from different
      // moments.
      get { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => this.A)); return Impl.A; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.A = value)); return; } Impl.A = value; }
    }
  }
}
