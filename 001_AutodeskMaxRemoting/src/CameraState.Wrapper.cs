/*
 * Builds on the Proxy base, which gets the ISynchronizeInvoke from the constructor and supplies
 * InvokeRequired and Invoke to every accessor. Identity is that of Implementation: GetHashCode and
 * both Equals overloads use it, so a fresh RCameraState over the same object equals an older one.
 * All ten properties are value types passed through unchanged, and the proxy adds no validation or
 * caching, so each read returns whatever the wrapped object holds at that moment.
 */
namespace Autodesk.Max.Remoting {
  /// <summary>
  /// Proxy around an ICameraState; each property reads or writes the wrapped object on the owning
  /// thread, through Invoke when needed.
  /// </summary>
  public class RCameraState : Proxy, IImplementable, ICameraState, System.IEquatable<ICameraState>, System.IDisposable, INativeObject {
    private ICameraState impl;
    public RCameraState(ICameraState impl, System.ComponentModel.ISynchronizeInvoke sync): base(sync) {
      this.impl = impl;
    }
    internal ICameraState Impl {
      get { return impl; }
    }
    /// <summary>
    /// Empty and virtual: disposing the proxy leaves impl untouched, and a subclass can override it
    /// to add cleanup.
    /// </summary>
    public virtual void Dispose() { }
    public object Implementation {
      get { return impl.Implementation; }
    }
    /// <summary>
    /// Explicit implementation, reachable only through an INativeObject reference; Implementation
    /// must itself be an INativeObject, or the cast throws InvalidCastException.
    /// </summary>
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
      return Implementation.Equals(other.Implementation);
    }
    public uint CbStruct {
      // Each getter unboxes Invoke's object result with a cast that matches the property type,
      // here uint. The cross-thread path is a synchronous round trip for every access, so reading
      // several fields from another thread takes several round trips.
      get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.CbStruct)); return Impl.CbStruct; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.CbStruct = value)); return; } Impl.CbStruct = value; }
    }
    public bool IsOrtho {
      get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.IsOrtho)); return Impl.IsOrtho; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.IsOrtho = value)); return; } Impl.IsOrtho = value; }
    }
    public float Fov {
      get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Fov)); return Impl.Fov; }
      // No range check is made on Fov or on any other float here; whatever value arrives is handed
      // to Impl as it is.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Fov = value)); return; } Impl.Fov = value; }
    }
    public float Tdist {
      get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Tdist)); return Impl.Tdist; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Tdist = value)); return; } Impl.Tdist = value; }
    }
    public bool HorzLine {
      get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.HorzLine)); return Impl.HorzLine; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.HorzLine = value)); return; } Impl.HorzLine = value; }
    }
    public int ManualClip {
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.ManualClip)); return Impl.ManualClip; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.ManualClip = value)); return; } Impl.ManualClip = value; }
    }
    public float Hither {
      get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Hither)); return Impl.Hither; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Hither = value)); return; } Impl.Hither = value; }
    }
    public float Yon {
      get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Yon)); return Impl.Yon; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Yon = value)); return; } Impl.Yon = value; }
    }
    public float NearRange {
      get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.NearRange)); return Impl.NearRange; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.NearRange = value)); return; } Impl.NearRange = value; }
    }
    public float FarRange {
      get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.FarRange)); return Impl.FarRange; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.FarRange = value)); return; } Impl.FarRange = value; }
    }
  }
}
