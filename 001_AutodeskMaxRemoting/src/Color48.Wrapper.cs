/*
 * Wraps an IColor48 so its three ushort channels can be read and written from any thread, each
 * accessor deferring to Invoke when InvokeRequired is true. Identity comes from Implementation
 * rather than from the proxy instance.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting {
  public class RColor48 : Proxy, IImplementable, IColor48, System.IEquatable<IColor48>, System.IDisposable, INativeObject {
    private IColor48 impl;
    public RColor48(IColor48 impl, ISynchronizeInvoke sync): base(sync) {
      this.impl = impl;
    }
    internal IColor48 Impl {
      get { return impl; }
    }
    public virtual void Dispose() { }
    public object Implementation {
      get { return impl.Implementation; }
    }
    IntPtr INativeObject.NativePointer {
      get { return ((INativeObject)Implementation).NativePointer; }
    }
    /// <summary>
    /// Hash and equality both use Implementation, so this proxy and another over the same object
    /// are interchangeable as keys.
    /// </summary>
    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) {
      if (null == obj) return false;
      return Equals(obj as IColor48);
    }
    public bool Equals(IColor48 other) {
      if (null == other) return false;
      return Implementation.Equals(other.Implementation);
    }
    public ushort R {
      get { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => this.R)); return Impl.R; }
      // The setter runs synchronously through Invoke and returns right after it, so the new value
      // is in Impl when the call returns and is written only once.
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
  }
}
