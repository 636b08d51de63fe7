/*
 * Proxies an IFlectForces: three int properties pass straight through, while the two IPoint3
 * properties are wrapped in RPoint3 on read and unwrapped through Implementation on write. Each
 * accessor checks InvokeRequired and re-enters itself through Invoke when it is true. Equals,
 * GetHashCode and NativePointer all go through Implementation.
 */
namespace Autodesk.Max.Remoting {
  public class RFlectForces : Proxy, IImplementable, IFlectForces, System.IEquatable<IFlectForces>, System.IDisposable, INativeObject {
    private IFlectForces impl;
    public RFlectForces(IFlectForces impl, System.ComponentModel.ISynchronizeInvoke sync): base(sync) {
      this.impl = impl;
    }
    internal IFlectForces Impl {
      get { return impl; }
    }
    public virtual void Dispose() { }
    public object Implementation {
      get { return impl.Implementation; }
    }
    /// <summary>
    /// This is reachable only through an INativeObject reference; the cast throws
    /// InvalidCastException if Implementation is not an INativeObject.
    /// </summary>
    System.IntPtr INativeObject.NativePointer {
      get { return ((INativeObject)Implementation).NativePointer; }
    }
    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) {
      if (null == obj) return false;
      return Equals(obj as IFlectForces);
    }
    public bool Equals(IFlectForces other) {
      if (null == other) return false;
      return Implementation.Equals(other.Implementation);
    }
    public int T1 {
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.T1)); return Impl.T1; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.T1 = value)); return; } Impl.T1 = value; }
    }
    public int T2 {
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.T2)); return Impl.T2; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.T2 = value)); return; } Impl.T2 = value; }
    }
    public IPoint3 FlectForce {
      // Null stays null; otherwise the result is a new RPoint3 carrying __Sync, so its own
      // accessors marshal to the same place as this proxy's.
      get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.FlectForce)); var v_ = Impl.FlectForce; return v_ == null ? null : new RPoint3(v_, __Sync); }
      // The value may be any IPoint3 or null; it is unwrapped through IImplementable.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.FlectForce = value)); return; } Impl.FlectForce = value == null ? null : (IPoint3)value.Implementation; }
    }
    public IPoint3 ApplyAt {
      get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.ApplyAt)); var v_ = Impl.ApplyAt; return v_ == null ? null : new RPoint3(v_, __Sync); }
      // A null value sets Impl.ApplyAt to null; a non-null value whose Implementation is not an
      // IPoint3 throws InvalidCastException at the cast.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.ApplyAt = value)); return; } Impl.ApplyAt = value == null ? null : (IPoint3)value.Implementation; }
    }
    public int Num {
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Num)); return Impl.Num; }
      // A plain int; no relation to T1 or T2 is checked here.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Num = value)); return; } Impl.Num = value; }
    }
  }
}
