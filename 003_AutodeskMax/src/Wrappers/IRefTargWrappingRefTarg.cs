/*
 * Wraps a native pointer to a reference target that itself wraps another target, and exposes
 * GetWrappedObject. The recurse flag is passed to native code unchanged. As a self-standing
 * wrapper, it stores the pointer and ownership flag itself and deletes the native object once when
 * owning. It compares and hashes by native address.
 */
namespace Autodesk.Max.Wrappers
{
public class IRefTargWrappingRefTarg : global::Autodesk.Max.IImplementable, IUnmanagedContainerIRefTargWrappingRefTarg, global::Autodesk.Max.IIRefTargWrappingRefTarg
{
  unsafe private global::IRefTargWrappingRefTarg *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// owning_ is reset after the delete, so Dispose followed by finalization cannot delete the
  /// object twice.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public IRefTargWrappingRefTarg(global::IRefTargWrappingRefTarg *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IRefTargWrappingRefTarg *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::IRefTargWrappingRefTarg *__ConvertToUnmanaged(global::Autodesk.Max.IIRefTargWrappingRefTarg managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIRefTargWrappingRefTarg)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIRefTargWrappingRefTarg();
  }
  unsafe public virtual global::IRefTargWrappingRefTarg *unmanagedIRefTargWrappingRefTarg()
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
  /// Any argument that is not IImplementable is never equal. Otherwise the two native addresses are
  /// compared.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget GetWrappedObject(bool recurse)
  {
    return NativeMethods.IRefTargWrappingRefTarg_GetWrappedObject(this.unmanaged(), recurse);
  }
  /// <summary>
  /// This cleanup runs only when Dispose was not called, since Dispose suppresses finalization.
  /// </summary>
  ~IRefTargWrappingRefTarg()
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
