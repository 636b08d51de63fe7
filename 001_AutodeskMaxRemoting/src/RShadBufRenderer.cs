/*
 * Forwards each shadow-buffer call to a wrapped IShadBufRenderer, running it on the thread behind
 * the ISynchronizeInvoke given to the constructor. Each public member checks InvokeRequired and
 * either calls its private _Impl helper directly or hands that helper to Invoke as a delegate. The
 * helpers unwrap proxy arguments to their underlying implementations, so the wrapped renderer
 * receives those objects rather than proxies. Identity, hashing and the native pointer all come
 * from the wrapped object's Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
  /// <summary>To create your own shadow buffer lighting algorithm derive from ShadBufRenderer
  /// and override the Render() and Furthest() methods.</summary>
  public class RShadBufRenderer : Proxy, IImplementable, IShadBufRenderer {
    private IShadBufRenderer impl;
    public RShadBufRenderer(IShadBufRenderer impl, ISynchronizeInvoke sync) : base(sync) {
      this.impl = impl;
    }
    internal IShadBufRenderer Impl { get { return impl; } }
    public virtual void Dispose() {
    }
    #region IImplementable
    /// <summary>
    /// Reads through the wrapped object, so impl must itself implement IImplementable or this cast
    /// throws.
    /// </summary>
    public object Implementation { get { return ((IImplementable)(object)impl).Implementation; } }
    IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) { if (obj==null) return false; return Equals(obj as IShadBufRenderer); }
    /// <summary>
    /// Two distinct wrapper instances are equal when their underlying implementations are; other
    /// must implement IImplementable.
    /// </summary>
    public bool Equals(IShadBufRenderer other) { if (other==null) return false; return Implementation.Equals(((IImplementable)(object)other).Implementation); }
    #endregion
    /// <summary>
    /// Each non-null proxy argument must be IImplementable, since its Implementation is what gets
    /// passed on. Nulls pass through as null, and buf and the numeric arguments go unchanged.
    /// </summary>
    private int Render_ImplShadBufRenderer(IRendContext rc, IRenderGlobalContext RGC, IntPtr buf, bool parallel, int shadsize, float param, float aspect, float clipDist, IObjLightDesc ltDesc, IMatrix3 worldToLight) {
      return Impl.Render(
        rc != null ? (IRendContext)((object)rc as IImplementable).Implementation : null,
        RGC != null ? (IRenderGlobalContext)((object)RGC as IImplementable).Implementation : null,
        buf, parallel, shadsize, param, aspect, clipDist,
        ltDesc != null ? (IObjLightDesc)((object)ltDesc as IImplementable).Implementation : null,
        worldToLight != null ? (IMatrix3)((object)worldToLight as IImplementable).Implementation : null);
    }
    private delegate int RenderHandler(
      IRendContext rc, IRenderGlobalContext RGC, IntPtr buf, bool parallel, int shadsize, float param, float aspect, float clipDist, IObjLightDesc ltDesc, IMatrix3 worldToLight);
    public int Render(IRendContext rc, IRenderGlobalContext RGC, IntPtr buf, bool parallel, int shadsize, float param, float aspect, float clipDist, IObjLightDesc ltDesc, IMatrix3 worldToLight) {
      if (!InvokeRequired)
        return Render_ImplShadBufRenderer(rc, RGC, buf, parallel, shadsize, param, aspect, clipDist, ltDesc, worldToLight);
      // Invoke returns object, so the int result comes back boxed and is unboxed here.
      return (int)Invoke(new RenderHandler(Render_ImplShadBufRenderer),rc, RGC, buf, parallel, shadsize, param, aspect, clipDist, ltDesc, worldToLight);
    }

    private float Furthest_ImplShadBufRenderer() {
      return Impl.Furthest;
    }
    private delegate float FurthestHandler();
    public float Furthest { get {
      if (!InvokeRequired)
        return Furthest_ImplShadBufRenderer();
      return (float)Invoke(new FurthestHandler(Furthest_ImplShadBufRenderer));
    } }

    private float Closest_ImplShadBufRenderer() {
      return Impl.Closest();
    }
    private delegate float ClosestHandler();
    public float Closest() {
      if (!InvokeRequired)
        return Closest_ImplShadBufRenderer();
      return (float)Invoke(new ClosestHandler(Closest_ImplShadBufRenderer));
    }
  }
}
