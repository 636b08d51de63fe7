/*
 * Proxies an IConstraintInOut. Its point-valued properties are wrapped in RPoint3 on read and
 * unwrapped through Implementation on write, while Speed passes through as a float. Because
 * results are wrapped with __Sync, a returned RPoint3 marshals its own calls to the same thread as
 * this proxy. Equality and hashing use Implementation.
 */
namespace Autodesk.Max.Remoting {
  public class RConstraintInOut : Proxy, IImplementable, IConstraintInOut, System.IEquatable<IConstraintInOut>, System.IDisposable, INativeObject {
    private IConstraintInOut impl;
    public RConstraintInOut(IConstraintInOut impl, System.ComponentModel.ISynchronizeInvoke sync): base(sync) {
      this.impl = impl;
    }
    internal IConstraintInOut Impl {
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
      return Equals(obj as IConstraintInOut);
    }
    public bool Equals(IConstraintInOut other) {
      if (null == other) return false;
      return Implementation.Equals(other.Implementation);
    }
    public IPoint3 Vel {
      // A new RPoint3 is built on every read, so two reads give different instances that still
      // compare equal through Implementation; a null from Impl is returned as null.
      get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Vel)); var v_ = Impl.Vel; return v_ == null ? null : new RPoint3(v_, __Sync); }
      // The value may be any IPoint3 or null; it is unwrapped through IImplementable.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Vel = value)); return; } Impl.Vel = value == null ? null : (IPoint3)value.Implementation; }
    }
    public float Speed {
      get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Speed)); return Impl.Speed; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Speed = value)); return; } Impl.Speed = value; }
    }
    public IPoint3 Pos {
      get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Pos)); var v_ = Impl.Pos; return v_ == null ? null : new RPoint3(v_, __Sync); }
      // A write passes the unwrapped object to Impl, not the proxy; a value whose Implementation
      // is not an IPoint3 fails the cast with InvalidCastException.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Pos = value)); return; } Impl.Pos = value == null ? null : (IPoint3)value.Implementation; }
    }
    public IPoint3 DesGoal {
      // Uses the same pattern as Pos: wrap on read, unwrap on write.
      get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.DesGoal)); var v_ = Impl.DesGoal; return v_ == null ? null : new RPoint3(v_, __Sync); }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.DesGoal = value)); return; } Impl.DesGoal = value == null ? null : (IPoint3)value.Implementation; }
    }
  }
}
