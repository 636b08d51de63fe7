/*
 * Holds a native mesh wrapper pointer and an owning flag, and releases the native object through
 * NativeMethods.Delete only when the wrapper owns it. Dispose and the finalizer share one release
 * path, and identity is based on the native pointer. __ConvertToUnmanaged turns an IIMeshWrapper
 * back into its pointer through its Implementation.
 */
namespace Autodesk.Max.Wrappers
{
public class IMeshWrapper : global::Autodesk.Max.IImplementable, IUnmanagedContainerIMeshWrapper, global::Autodesk.Max.IIMeshWrapper
{
  unsafe private global::IMeshWrapper *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Clearing owning_ after the delete makes the release happen at most once, even if Dispose is
  /// called twice.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public IMeshWrapper(global::IMeshWrapper *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IMeshWrapper *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::IMeshWrapper *__ConvertToUnmanaged(global::Autodesk.Max.IIMeshWrapper managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIMeshWrapper)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIMeshWrapper();
  }
  unsafe public virtual global::IMeshWrapper *unmanagedIMeshWrapper()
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
  /// Two wrappers are equal when their native pointers match, whatever their owning flags. An
  /// object whose Implementation is not an INativeObject yields null on the right and compares
  /// unequal.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  ~IMeshWrapper()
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
