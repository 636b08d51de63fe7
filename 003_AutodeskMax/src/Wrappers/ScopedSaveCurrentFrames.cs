/*
 * Wraps a native ScopedSaveCurrentFrames so managed code can trigger its restore step on demand
 * through RestoreCurrentFrames. Ownership is decided at construction: an owning wrapper deletes
 * the native object once, on Dispose or finalization, and a non-owning wrapper never deletes it.
 * Equality and hashing both go by the native address.
 */
namespace Autodesk.Max.Wrappers
{
public class ScopedSaveCurrentFrames : global::Autodesk.Max.IImplementable, IUnmanagedContainerScopedSaveCurrentFrames, global::Autodesk.Max.IScopedSaveCurrentFrames
{
  unsafe private global::ScopedSaveCurrentFrames *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Runs from both Dispose and the finalizer. Clearing owning_ after the delete keeps the native
    // object from being deleted twice.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public ScopedSaveCurrentFrames(global::ScopedSaveCurrentFrames *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ScopedSaveCurrentFrames *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::ScopedSaveCurrentFrames *__ConvertToUnmanaged(global::Autodesk.Max.IScopedSaveCurrentFrames managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerScopedSaveCurrentFrames)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedScopedSaveCurrentFrames();
  }
  unsafe public virtual global::ScopedSaveCurrentFrames *unmanagedScopedSaveCurrentFrames()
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
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe void RestoreCurrentFrames()
  {
    // Nothing here records whether a restore already ran; every call is forwarded to native code.
    NativeMethods.ScopedSaveCurrentFrames_RestoreCurrentFrames(this.unmanaged());
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.MaxSDK.Util.INoncopyable other)
  {
    // A null other returns false. Otherwise other must be IImplementable or the cast throws, and
    // equality means its Implementation holds the same native address.
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~ScopedSaveCurrentFrames()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // disposing is ignored, so explicit Dispose and the finalizer release the native object the
    // same way.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
