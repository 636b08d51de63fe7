/*
 * Wraps a native post-patch procedure so managed code can run its Proc with a remap directory and
 * get the int result back. It stores one native pointer and an ownership flag, and uses the
 * address for hashing and equality. When owning, it deletes the native object at most once, on
 * Dispose or finalization.
 */
namespace Autodesk.Max.Wrappers
{
public class PostPatchProc : global::Autodesk.Max.IImplementable, IUnmanagedContainerPostPatchProc, global::Autodesk.Max.IPostPatchProc
{
  unsafe private global::PostPatchProc *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  /// <summary>
  /// Stores the pointer without copying; owning decides whether Dispose will delete it.
  /// </summary>
  unsafe public PostPatchProc(global::PostPatchProc *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::PostPatchProc *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null gives a null pointer. Any other object must be a wrapper whose Implementation implements
  /// IUnmanagedContainerPostPatchProc, otherwise the cast throws.
  /// </summary>
  unsafe public static global::PostPatchProc *__ConvertToUnmanaged(global::Autodesk.Max.IPostPatchProc managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPostPatchProc)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPostPatchProc();
  }
  unsafe public virtual global::PostPatchProc *unmanagedPostPatchProc()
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
  /// True only for wrappers around the same native address; every other object gives false.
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
  /// A null remap is sent as a null pointer, and the int result is returned unchanged.
  /// </summary>
  public virtual unsafe int Proc(global::Autodesk.Max.IRemapDir remap)
  {
    return NativeMethods.PostPatchProc_Proc(this.unmanaged(), global::Autodesk.Max.Wrappers.RemapDir.__ConvertToUnmanaged(remap));
  }
  ~PostPatchProc()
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
