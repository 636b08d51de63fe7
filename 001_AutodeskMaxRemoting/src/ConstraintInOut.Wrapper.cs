namespace Autodesk.Max.Remoting {
  /// <summary>
  /// Proxy around an IConstraintInOut; its point members are wrapped in RPoint3 when read and
  /// unwrapped when written.
  /// </summary>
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
      get { return ((IImplementable)impl).Implementation; }
    }
    System.IntPtr INativeObject.NativePointer {
      get { return ((INativeObject)Implementation).NativePointer; }
    }
    /// <summary>
    /// The hash comes from the implementation, in step with Equals.
    /// </summary>
    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) {
      if (null == obj) return false;
      return Equals(obj as IConstraintInOut);
    }
    public bool Equals(IConstraintInOut other) {
      if (null == other) return false;
      return Implementation.Equals(((IImplementable)other).Implementation);
    }
    public IPoint3 Vel {
      // Each read creates a new RPoint3 that shares this proxy's sync object.
      get { var v_ = Impl.Vel; return v_ == null ? null : new RPoint3(v_, __Sync); }
      // The value must be an RPoint3; any other IPoint3 makes the cast throw, and null throws when
      // Implementation is read.
      set { Impl.Vel = (IPoint3)((RPoint3)value).Implementation; }
    }
    public float Speed {
      get { return Impl.Speed; }
      set { Impl.Speed = value; }
    }
    public IPoint3 Pos {
      get { var v_ = Impl.Pos; return v_ == null ? null : new RPoint3(v_, __Sync); }
      set { Impl.Pos = (IPoint3)((RPoint3)value).Implementation; }
    }
    public IPoint3 DesGoal {
      get { var v_ = Impl.DesGoal; return v_ == null ? null : new RPoint3(v_, __Sync); }
      set { Impl.DesGoal = (IPoint3)((RPoint3)value).Implementation; }
    }
  }
}
