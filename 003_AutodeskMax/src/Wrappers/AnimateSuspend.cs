/*
 * Holds a native AnimateSuspend pointer and forwards Resume to it through NativeMethods. The
 * wrapper's identity is that pointer: Equals and GetHashCode both use it, so two wrappers over one
 * native object compare equal and hash alike. When built as owner, the wrapper deletes the native
 * object at most once, on Dispose or else in the finalizer.
 */
namespace Autodesk.Max.Wrappers
{
public class AnimateSuspend : global::Autodesk.Max.IImplementable, IUnmanagedContainerAnimateSuspend, global::Autodesk.Max.IAnimateSuspend
{
  unsafe private global::AnimateSuspend *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Deletion needs both ownership and a non-null pointer; clearing owning_ afterwards keeps a
    // second Dispose or the finalizer from deleting again.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public AnimateSuspend(global::AnimateSuspend *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::AnimateSuspend *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::AnimateSuspend *__ConvertToUnmanaged(global::Autodesk.Max.IAnimateSuspend managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Goes through Implementation rather than casting the argument itself; an implementation that
    // is not an IUnmanagedContainerAnimateSuspend throws InvalidCastException.
    return ((IUnmanagedContainerAnimateSuspend)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedAnimateSuspend();
  }
  unsafe public virtual global::AnimateSuspend *unmanagedAnimateSuspend()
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
      // If the other implementation is not an INativeObject, the null-conditional gives null and
      // the comparison is false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe void Resume()
  {
    NativeMethods.AnimateSuspend_Resume(this.unmanaged());
  }
  ~AnimateSuspend()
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
    // Cleanup has already run here, so finalization is skipped.
    System.GC.SuppressFinalize(this);
  }
}
}
