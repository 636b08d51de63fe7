/*
 * Wraps a metaball-generation object so its two mesh-building calls can be made from any thread. A
 * call runs directly when InvokeRequired is false, or is passed to Invoke as a delegate with
 * packed arguments; the int result is unboxed from Invoke's object. Identity, hashing, equality
 * and the native pointer are all taken from the wrapped object's Implementation, so distinct
 * wrappers of one object compare equal.
 */
namespace Autodesk.Max.Remoting {
  using System;
  using System.ComponentModel;

  public class RMetaParticle : Proxy, IImplementable, IMetaParticle {
    /// <summary>
    /// Set once by the constructor; the synchronizer goes to the Proxy base instead.
    /// </summary>
    IMetaParticle impl;
    public RMetaParticle(IMetaParticle impl, ISynchronizeInvoke sync) : base(sync) {
      this.impl = impl;
    }
    internal IMetaParticle Impl {
      get {
        return impl;
      }
    }
    public virtual void Dispose() { }

    /// <summary>
    /// Returns the wrapped object's own Implementation, one level below impl, so Equals and
    /// GetHashCode compare the innermost objects.
    /// </summary>
    public object Implementation {
      get {
        return impl.Implementation;
      }
    }

    /// <summary>
    /// Assumes Implementation is an INativeObject; any other type throws InvalidCastException.
    /// </summary>
    IntPtr INativeObject.NativePointer {
      get {
        return ((INativeObject)Implementation).NativePointer;
      }
    }

    public override int GetHashCode() {
      return Implementation.GetHashCode();
    }

    public override bool Equals(object obj) {
      if (obj == null) return false;
      // The as-cast turns any non-IMetaParticle into null, which the typed overload answers with
      // false.
      return Equals(obj as IMetaParticle);
    }

    public bool Equals(IMetaParticle other) {
      if (other == null) return false;
      return Implementation.Equals(other.Implementation);
    }

    public int CreateMetas(IParticleSys parts, IMesh mesh, float threshold, float res, float strength, int many) {
      // When no thread switch is needed the worker is called directly and the result returned as
      // is.
      if (!InvokeRequired)
        return CreateMetas_ImplMetaParticle(parts, mesh, threshold, res, strength, many);
      return (int)Invoke(new CreateMetasHandler(CreateMetas_ImplMetaParticle), new object[] {parts, mesh, threshold, res, strength, many});
    }

    private int CreateMetas_ImplMetaParticle(IParticleSys parts, IMesh mesh, float threshold, float res, float strength, int many) {
      // Both reference arguments are replaced by their Implementation, with null passed through
      // unchanged.
      int result = Impl.CreateMetas(parts != null ? (IParticleSys)parts.Implementation : null, mesh != null ? (IMesh)mesh.Implementation : null, threshold, res, strength, many);
      return result;
    }
    delegate int CreateMetasHandler(IParticleSys parts, IMesh mesh, float threshold, float res, float strength, int many);

    public int CreatePodMetas(ISphereData data, int num, IMesh mesh, float threshold, float res, int many) {
      if (!InvokeRequired)
        return CreatePodMetas_ImplMetaParticle(data, num, mesh, threshold, res, many);
      return (int)Invoke(new CreatePodMetasHandler(CreatePodMetas_ImplMetaParticle), new object[] {data, num, mesh, threshold, res, many});
    }

    private int CreatePodMetas_ImplMetaParticle(ISphereData data, int num, IMesh mesh, float threshold, float res, int many) {
      // Same unwrapping as CreateMetas; num and the floats pass through unchanged.
      int result = Impl.CreatePodMetas(data != null ? (ISphereData)data.Implementation : null, num, mesh != null ? (IMesh)mesh.Implementation : null, threshold, res, many);
      return result;
    }
    delegate int CreatePodMetasHandler(ISphereData data, int num, IMesh mesh, float threshold, float res, int many);
  }
}
