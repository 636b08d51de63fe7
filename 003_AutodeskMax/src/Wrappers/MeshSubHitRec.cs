/*
 * Wraps one native sub-object hit record and exposes its Dist, Index and Index2 fields as
 * properties that read and write native memory on every access. The wrapper stores the pointer and
 * an owning flag itself. When it owns the record, Dispose or the finalizer deletes it once.
 * Equality and hashing use the native address, so two wrappers over the same record compare equal.
 */
namespace Autodesk.Max.Wrappers
{
public class MeshSubHitRec : global::Autodesk.Max.IImplementable, IUnmanagedContainerMeshSubHitRec, global::Autodesk.Max.IMeshSubHitRec
{
  unsafe private global::MeshSubHitRec *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only when this wrapper owns a non-null pointer. It then clears owning_, so a second
  /// Dispose or a later finalizer run does not delete the record again.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public MeshSubHitRec(global::MeshSubHitRec *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::MeshSubHitRec *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::MeshSubHitRec *__ConvertToUnmanaged(global::Autodesk.Max.IMeshSubHitRec managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMeshSubHitRec)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMeshSubHitRec();
  }
  unsafe public virtual global::MeshSubHitRec *unmanagedMeshSubHitRec()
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
  /// <summary>
  /// Hashes the native address, which matches Equals: wrappers over the same record get the same
  /// hash code.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Compares native addresses, not references. If the other object's Implementation is not an
  /// INativeObject, the ?. yields null and the result is false.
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
  /// Nothing is cached. Each get and set crosses into native code, so a change made natively shows
  /// up on the next read.
  /// </summary>
  public virtual unsafe uint Dist
  {
    get
    {
      return NativeMethods.MeshSubHitRec_get_Dist(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshSubHitRec_set_Dist(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Index
  {
    get
    {
      return NativeMethods.MeshSubHitRec_get_Index(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshSubHitRec_set_Index(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Index2
  {
    get
    {
      return NativeMethods.MeshSubHitRec_get_Index2(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshSubHitRec_set_Index2(this.unmanaged(), value);
    }
  }
  ~MeshSubHitRec()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Finalization is suppressed after cleanup because the owned record has already been deleted, or
  /// was never owned.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
