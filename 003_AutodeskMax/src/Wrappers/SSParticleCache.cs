/*
 * Wraps a native SSParticleCache, giving read-write position and velocity and a read-only Bone
 * array through NativeMethods calls. Points are returned in new non-owning Point3 wrappers. The
 * cache itself is deleted on Dispose or finalization only when this wrapper was constructed as
 * owner.
 */
namespace Autodesk.Max.Wrappers
{
public class SSParticleCache : global::Autodesk.Max.IImplementable, IUnmanagedContainerSSParticleCache, global::Autodesk.Max.ISSParticleCache
{
  /// <summary>
  /// Native cache pointer used by every accessor.
  /// </summary>
  unsafe private global::SSParticleCache *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Deletes only an owned, non-null cache, and clears owning_ so a second call is harmless.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public SSParticleCache(global::SSParticleCache *unmanaged, bool ownNativeInstance)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = ownNativeInstance;
  }
  unsafe public virtual global::SSParticleCache *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// null maps to a null pointer. Other values must resolve to an
  /// IUnmanagedContainerSSParticleCache, or the cast throws.
  /// </summary>
  unsafe public static global::SSParticleCache *__ConvertToUnmanaged(global::Autodesk.Max.ISSParticleCache managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSSParticleCache)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSSParticleCache();
  }
  unsafe public virtual global::SSParticleCache *unmanagedSSParticleCache()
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
  public override bool Equals(object obj)
  {
    // Matches wrappers by native address, so two wrappers of one cache are equal.
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Pos
  {
    get
    {
      // A new non-owning Point3 wrapper on every get.
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.SSParticleCache_get_Pos(this.unmanaged()), false);
    }
    set
    {
      // The value is converted to its native pointer before the native setter runs.
      NativeMethods.SSParticleCache_set_Pos(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Vel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.SSParticleCache_get_Vel(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SSParticleCache_set_Vel(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Getter only. The array is returned directly from NativeMethods.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.ISSConstraintPoint> Bone
  {
    get
    {
      return NativeMethods.SSParticleCache_get_Bone(this.unmanaged());
    }
  }
  ~SSParticleCache()
  {
    Dispose(false);
  }
  /// <summary>
  /// The disposing flag is not consulted: both paths run the same ownership-checked cleanup.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Prevents the finalizer from repeating the cleanup.
    System.GC.SuppressFinalize(this);
  }
}
}
