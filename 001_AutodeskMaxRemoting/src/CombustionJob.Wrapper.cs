/*
 * Proxies an ICombustionJob: its bool flag passes through and Reserved is exposed as a read-only
 * array, with Invoke used whenever InvokeRequired is true. Equality and hashing follow
 * Implementation.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting {
  public class RCombustionJob : Proxy, IImplementable, ICombustionJob, System.IEquatable<ICombustionJob>, System.IDisposable, INativeObject {
    private ICombustionJob impl;
    public RCombustionJob(ICombustionJob impl, ISynchronizeInvoke sync): base(sync) {
      this.impl = impl;
    }
    internal ICombustionJob Impl {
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
      return Equals(obj as ICombustionJob);
    }
    public bool Equals(ICombustionJob other) {
      if (null == other) return false;
      return Implementation.Equals(other.Implementation);
    }
    public bool Init {
      get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Init)); return Impl.Init; }
      // Assigning from another thread blocks until Invoke has run the setter on the other side.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Init = value)); return; } Impl.Init = value; }
    }
    public char[] Reserved {
      // Returns the array reference from Impl without wrapping it; there is no setter to replace
      // it.
      get { if (InvokeRequired) return (char[])Invoke(new System.Func<char[]>(() => this.Reserved)); return Impl.Reserved; }
    }
  }
}
