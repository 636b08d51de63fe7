namespace Autodesk.Max.Remoting {
  /// <summary>
  /// Proxy around an ICameraState; each property reads or writes the wrapped object directly on the
  /// calling thread.
  /// </summary>
  public class RCameraState : Proxy, IImplementable, ICameraState, System.IEquatable<ICameraState>, System.IDisposable, INativeObject {
    private ICameraState impl;
    public RCameraState(ICameraState impl, System.ComponentModel.ISynchronizeInvoke sync): base(sync) {
      this.impl = impl;
    }
    internal ICameraState Impl {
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
      return Equals(obj as ICameraState);
    }
    public bool Equals(ICameraState other) {
      if (null == other) return false;
      // Throws InvalidCastException if other does not also implement IImplementable.
      return Implementation.Equals(((IImplementable)other).Implementation);
    }
    /// <summary>
    /// Passed through unchanged; nothing here checks it against the real structure size.
    /// </summary>
    public uint CbStruct {
      get { return Impl.CbStruct; }
      set { Impl.CbStruct = value; }
    }
    public bool IsOrtho {
      get { return Impl.IsOrtho; }
      set { Impl.IsOrtho = value; }
    }
    public float Fov {
      get { return Impl.Fov; }
      set { Impl.Fov = value; }
    }
    public float Tdist {
      get { return Impl.Tdist; }
      set { Impl.Tdist = value; }
    }
    public bool HorzLine {
      get { return Impl.HorzLine; }
      set { Impl.HorzLine = value; }
    }
    /// <summary>
    /// Kept as an int exactly as the wrapped object exposes it, although IsOrtho and HorzLine are
    /// bools.
    /// </summary>
    public int ManualClip {
      get { return Impl.ManualClip; }
      set { Impl.ManualClip = value; }
    }
    public float Hither {
      get { return Impl.Hither; }
      set { Impl.Hither = value; }
    }
    public float Yon {
      get { return Impl.Yon; }
      set { Impl.Yon = value; }
    }
    public float NearRange {
      get { return Impl.NearRange; }
      set { Impl.NearRange = value; }
    }
    public float FarRange {
      get { return Impl.FarRange; }
      set { Impl.FarRange = value; }
    }
  }
}
