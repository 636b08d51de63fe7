/*
 * Exposes a shape-for-context callback across threads. GetShapeContext unwraps the IModContext
 * proxy and asks the wrapped callback for its shape, on the synchronizing thread when
 * InvokeRequired says so. It then wraps the returned IBezierShape in an RBezierShape bound to the
 * same __Sync. Equality and hashing defer to the wrapped object's Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
  /// <summary> Callback to obtain a shape for context</summary>
  public class RShapeContextCallback : Proxy, IImplementable, IShapeContextCallback {
    private IShapeContextCallback impl;
    public RShapeContextCallback(IShapeContextCallback impl, ISynchronizeInvoke sync) : base(sync) {
      this.impl = impl;
    }
    internal IShapeContextCallback Impl { get { return impl; } }
    public virtual void Dispose() {
    }
    #region IImplementable
    public object Implementation { get { return ((IImplementable)(object)impl).Implementation; } }
    IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) { if (obj==null) return false; return Equals(obj as IShapeContextCallback); }
    public bool Equals(IShapeContextCallback other) { if (other==null) return false; return Implementation.Equals(((IImplementable)(object)other).Implementation); }
    #endregion
    private IBezierShape GetShapeContext_ImplShapeContextCallback(IModContext context) {
      // A non-null context must be IImplementable; null is passed as null.
      return Impl.GetShapeContext(context != null ? (IModContext)((object)context as IImplementable).Implementation : null);
    }

      private delegate IBezierShape GetShapeContextHandler(IModContext context);
      public IBezierShape GetShapeContext(IModContext context) {
        IBezierShape a = InvokeRequired ? (IBezierShape)Invoke(new GetShapeContextHandler(GetShapeContext_ImplShapeContextCallback),context) : GetShapeContext_ImplShapeContextCallback(context);
        if (a == null) return null;
        // A null shape stays null; otherwise a new RBezierShape is built on each call.
        return new RBezierShape(a,__Sync);
      }

  }
}
