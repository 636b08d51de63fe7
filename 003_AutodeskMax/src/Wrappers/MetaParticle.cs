/*
 * Wraps a native MetaParticle object through a pointer and owning flag stored in the wrapper
 * itself. It offers two creation calls that convert their particle-system or sphere-data argument
 * and the target mesh to native pointers, then return the native integer result unchanged. An
 * owned native object is deleted at most once, by Dispose or the finalizer. Equality and hashing
 * use the native address.
 */
namespace Autodesk.Max.Wrappers
{
public class MetaParticle : global::Autodesk.Max.IImplementable, IUnmanagedContainerMetaParticle, global::Autodesk.Max.IMetaParticle
{
  unsafe private global::MetaParticle *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Guarded by owning_ and a null check, and owning_ is cleared after deleting. Calling Dispose
  /// and then running the finalizer therefore deletes at most once.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public MetaParticle(global::MetaParticle *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::MetaParticle *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::MetaParticle *__ConvertToUnmanaged(global::Autodesk.Max.IMetaParticle managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMetaParticle)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMetaParticle();
  }
  unsafe public virtual global::MetaParticle *unmanagedMetaParticle()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  public virtual object Implementation {
    get {
      return this;
    }
  }
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// A wrapper equals any IImplementable whose Implementation reports the same NativePointer, even
  /// one of a different wrapper class.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// Every argument is forwarded after conversion, so a null parts or mesh becomes a null native
  /// pointer. The int result is returned without interpretation.
  /// </summary>
  public virtual unsafe int CreateMetas(global::Autodesk.Max.IParticleSys parts, global::Autodesk.Max.IMesh mesh, float threshold, float res, float strength, int many)
  {
    return NativeMethods.MetaParticle_CreateMetas(this.unmanaged(), global::Autodesk.Max.Wrappers.ParticleSys.__ConvertToUnmanaged(parts), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh), threshold, res, strength, many);
  }
  /// <summary>
  /// num is passed next to the single converted SphereData pointer. Nothing here checks it against
  /// what data holds.
  /// </summary>
  public virtual unsafe int CreatePodMetas(global::Autodesk.Max.ISphereData data, int num, global::Autodesk.Max.IMesh mesh, float threshold, float res, int many)
  {
    return NativeMethods.MetaParticle_CreatePodMetas(this.unmanaged(), global::Autodesk.Max.Wrappers.SphereData.__ConvertToUnmanaged(data), num, global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh), threshold, res, many);
  }
  ~MetaParticle()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Runs the guarded delete and then suppresses the finalizer, so the native object is not deleted
  /// twice.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
