/*
 * Proxies an IDumpValueData. Its two IValue properties are wrapped in RValue on read and unwrapped
 * through Implementation on write, and the int indent passes straight through. Every accessor
 * marshals through Invoke when InvokeRequired is true. Equality and hashing follow Implementation.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting {
  public class RDumpValueData : Proxy, IImplementable, IDumpValueData, System.IEquatable<IDumpValueData>, System.IDisposable, INativeObject {
    private IDumpValueData impl;
    public RDumpValueData(IDumpValueData impl, ISynchronizeInvoke sync): base(sync) {
      this.impl = impl;
    }
    internal IDumpValueData Impl {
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
      return Equals(obj as IDumpValueData);
    }
    public bool Equals(IDumpValueData other) {
      if (null == other) return false;
      return Implementation.Equals(other.Implementation);
    }
    public IValue Locals {
      // A null from Impl returns null; otherwise the result is a new RValue sharing __Sync, so
      // later calls on it are marshalled the same way as this proxy's.
      get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.Locals)); var v_ = Impl.Locals; return v_ == null ? null : new RValue(v_, __Sync); }
      // The value may be any IValue or null; it is unwrapped through IImplementable.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Locals = value)); return; } Impl.Locals = value == null ? null : (IValue)value.Implementation; }
    }
    public int IndentLevel {
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.IndentLevel)); return Impl.IndentLevel; }
      // Any int is accepted; the proxy does not keep the value non-negative.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.IndentLevel = value)); return; } Impl.IndentLevel = value; }
    }
    public IValue Owner {
      get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.Owner)); var v_ = Impl.Owner; return v_ == null ? null : new RValue(v_, __Sync); }
      // Assigning null sets Owner to null on Impl; any other value is stored as its
      // Implementation, cast to IValue.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Owner = value)); return; } Impl.Owner = value == null ? null : (IValue)value.Implementation; }
    }
  }
}
