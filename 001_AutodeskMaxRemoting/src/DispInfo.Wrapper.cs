/*
 * Holds int, float and string settings of an IDispInfo and passes each one through unchanged. No
 * member converts, validates or caches a value, so the proxy keeps no state beyond impl. Equals
 * and GetHashCode compare and hash Implementation, which makes two proxies over one object equal
 * and an object of another type unequal. Dispose is empty.
 */
namespace Autodesk.Max.Remoting {
  /// <summary>
  /// Proxy around an IDispInfo; each member is forwarded to the wrapped object on the owning
  /// thread, through Invoke when needed.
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
      get { return impl.Implementation; }
    }
    System.IntPtr INativeObject.NativePointer {
      get { return ((INativeObject)Implementation).NativePointer; }
    }
    public override int GetHashCode() { return Implementation.GetHashCode(); }
    /// <summary>
    /// Equals(object) handles null first, then lets the as cast turn a non-IDispInfo into null, so
    /// the typed overload returns false.
    /// </summary>
    public override bool Equals(object obj) {
      if (null == obj) return false;
      return Equals(obj as IDispInfo);
    }
    public bool Equals(IDispInfo other) {
      if (null == other) return false;
      return Implementation.Equals(other.Implementation);
    }
    public int DispType {
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.DispType)); return Impl.DispType; }
      // Any int that arrives is stored as it is; no range of DispType values is enforced here.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.DispType = value)); return; } Impl.DispType = value; }
    }
    public int MetricDisp {
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MetricDisp)); return Impl.MetricDisp; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.MetricDisp = value)); return; } Impl.MetricDisp = value; }
    }
    public int UsDisp {
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.UsDisp)); return Impl.UsDisp; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.UsDisp = value)); return; } Impl.UsDisp = value; }
    }
    public int UsFrac {
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.UsFrac)); return Impl.UsFrac; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.UsFrac = value)); return; } Impl.UsFrac = value; }
    }
    public System.String CustomName {
      get { if (InvokeRequired) return (System.String)Invoke(new System.Func<System.String>(() => this.CustomName)); return Impl.CustomName; }
      // A null string is passed to Impl like any other value; interface-typed members get a null
      // check before unwrapping, but this string does not.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.CustomName = value)); return; } Impl.CustomName = value; }
    }
    public float CustomValue {
      get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.CustomValue)); return Impl.CustomValue; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.CustomValue = value)); return; } Impl.CustomValue = value; }
    }
    public int CustomUnit {
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.CustomUnit)); return Impl.CustomUnit; }
      // Like the other setters, the off-thread branch returns right after Invoke, so the value is
      // written once, on the Invoke side.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.CustomUnit = value)); return; } Impl.CustomUnit = value; }
    }
  }
}
