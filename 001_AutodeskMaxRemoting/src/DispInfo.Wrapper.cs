namespace Autodesk.Max.Remoting {
  /// <summary>
  /// Proxy around an IDispInfo; each member is forwarded straight to the wrapped object.
  /// </summary>
  public class RDispInfo : Proxy, IImplementable, IDispInfo, System.IEquatable<IDispInfo>, System.IDisposable, INativeObject {
    private IDispInfo impl;
    public RDispInfo(IDispInfo impl, System.ComponentModel.ISynchronizeInvoke sync): base(sync) {
      this.impl = impl;
    }
    internal IDispInfo Impl {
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
    /// The hash comes from the implementation so that it agrees with Equals.
    /// </summary>
    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) {
      if (null == obj) return false;
      return Equals(obj as IDispInfo);
    }
    public bool Equals(IDispInfo other) {
      if (null == other) return false;
      return Implementation.Equals(((IImplementable)other).Implementation);
    }
    public int DispType {
      get { return Impl.DispType; }
      set { Impl.DispType = value; }
    }
    public int MetricDisp {
      get { return Impl.MetricDisp; }
      set { Impl.MetricDisp = value; }
    }
    public int UsDisp {
      get { return Impl.UsDisp; }
      set { Impl.UsDisp = value; }
    }
    public int UsFrac {
      get { return Impl.UsFrac; }
      set { Impl.UsFrac = value; }
    }
    /// <summary>
    /// The only reference-typed member; the string is passed through unchanged, null included.
    /// </summary>
    public System.String CustomName {
      get { return Impl.CustomName; }
      set { Impl.CustomName = value; }
    }
    /// <summary>
    /// Passed through as is; nothing here checks the value.
    /// </summary>
    public float CustomValue {
      get { return Impl.CustomValue; }
      set { Impl.CustomValue = value; }
    }
    public int CustomUnit {
      get { return Impl.CustomUnit; }
      set { Impl.CustomUnit = value; }
    }
  }
}
