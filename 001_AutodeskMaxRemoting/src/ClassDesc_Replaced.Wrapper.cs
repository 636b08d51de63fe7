/*
 * Exposes the old and new IClassDesc of an IClassDescReplaced as read-only properties. Each result
 * is wrapped in an RClassDesc that shares this proxy's __Sync, so further calls on it marshal to
 * the same thread. Equality follows Implementation.
 */
namespace Autodesk.Max.Remoting {
  public class RClassDescReplaced : Proxy, IImplementable, IClassDescReplaced, System.IEquatable<IClassDescReplaced>, System.IDisposable, INativeObject {
    private IClassDescReplaced impl;
    public RClassDescReplaced(IClassDescReplaced impl, System.ComponentModel.ISynchronizeInvoke sync): base(sync) {
      this.impl = impl;
    }
    internal IClassDescReplaced Impl {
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
      return Equals(obj as IClassDescReplaced);
    }
    public bool Equals(IClassDescReplaced other) {
      if (null == other) return false;
      return Implementation.Equals(other.Implementation);
    }
    public IClassDesc OldClassDesc {
      // Each read builds a new RClassDesc, so repeated reads return distinct proxies that still
      // compare equal through Implementation. A null from Impl stays null instead of being
      // wrapped.
      get { if (InvokeRequired) return (IClassDesc)Invoke(new System.Func<IClassDesc>(() => this.OldClassDesc)); var v_ = Impl.OldClassDesc; return v_ == null ? null : new RClassDesc(v_, __Sync); }
    }
    public IClassDesc NewClassDesc {
      get { if (InvokeRequired) return (IClassDesc)Invoke(new System.Func<IClassDesc>(() => this.NewClassDesc)); var v_ = Impl.NewClassDesc; return v_ == null ? null : new RClassDesc(v_, __Sync); }
    }
  }
}
