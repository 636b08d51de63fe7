/*
 * Wraps a native Mergeable pointer. An ownership flag set at construction decides whether Dispose
 * or the finalizer passes the pointer to NativeMethods.Delete. Equality and hashing compare native
 * addresses, and each member forwards to a NativeMethods function through unmanaged(). The exposed
 * members are read-only getters apart from PostMerge, and none of them caches, so each read calls
 * native code again.
 */
namespace Autodesk.Max.Wrappers
{
public class Mergeable : global::Autodesk.Max.IImplementable, IUnmanagedContainerMergeable, global::Autodesk.Max.IMergeable
{
  unsafe private global::Mergeable *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public Mergeable(global::Mergeable *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::Mergeable *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::Mergeable *__ConvertToUnmanaged(global::Autodesk.Max.IMergeable managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Goes through Implementation rather than casting managed itself, so any IMergeable whose
    // Implementation is an IUnmanagedContainerMergeable resolves to that pointer. A null input
    // yields a null pointer.
    return ((IUnmanagedContainerMergeable)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMergeable();
  }
  unsafe public virtual global::Mergeable *unmanagedMergeable()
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
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // If other's Implementation is not an INativeObject, the right side becomes null and the
      // lifted comparison yields false. GetHashCode uses the same address, so equal wrappers hash
      // alike.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget MergeableRef
  {
    get
    {
      return NativeMethods.Mergeable_get_MergeableRef(this.unmanaged());
    }
  }
  public virtual unsafe string MergeableRefName
  {
    get
    {
      return NativeMethods.Mergeable_get_MergeableRefName(this.unmanaged());
    }
  }
  public virtual unsafe void PostMerge()
  {
    NativeMethods.Mergeable_PostMerge(this.unmanaged());
  }
  public virtual unsafe bool SaveForMerge
  {
    get
    {
      return NativeMethods.Mergeable_get_SaveForMerge(this.unmanaged());
    }
  }
  public virtual unsafe bool MakeMergeNameUnique
  {
    get
    {
      return NativeMethods.Mergeable_get_MakeMergeNameUnique(this.unmanaged());
    }
  }
  ~Mergeable()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
