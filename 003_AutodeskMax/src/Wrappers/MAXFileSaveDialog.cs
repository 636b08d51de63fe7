/*
 * Wraps a native file-save dialog object. BrowseMAXFileSave passes the stored pointer and a
 * by-reference file name to NativeMethods and returns its bool. Equality and hashing use the
 * native address. The native object is deleted only when this wrapper owns it, and at most once,
 * through Dispose or the finalizer.
 */
namespace Autodesk.Max.Wrappers
{
public class MAXFileSaveDialog : global::Autodesk.Max.IImplementable, IUnmanagedContainerMAXFileSaveDialog, global::Autodesk.Max.IMAXFileSaveDialog
{
  unsafe private global::MAXFileSaveDialog *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // The owning check stops non-owning wrappers from freeing memory they do not own. Resetting
    // owning_ prevents a second delete.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public MAXFileSaveDialog(global::MAXFileSaveDialog *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::MAXFileSaveDialog *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::MAXFileSaveDialog *__ConvertToUnmanaged(global::Autodesk.Max.IMAXFileSaveDialog managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A null argument maps to a null pointer. Any other argument must be IImplementable, with an
    // Implementation that implements IUnmanagedContainerMAXFileSaveDialog, or the casts throw.
    return ((IUnmanagedContainerMAXFileSaveDialog)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMAXFileSaveDialog();
  }
  unsafe public virtual global::MAXFileSaveDialog *unmanagedMAXFileSaveDialog()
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
      // A non-IImplementable argument gives false, as does an Implementation that is not an
      // INativeObject, because the null-conditional yields null.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe bool BrowseMAXFileSave(ref string fileName)
  {
    // Only the file name crosses, by ref, so the native call can overwrite the caller's string.
    // The bool result is returned unchanged.
    return NativeMethods.MAXFileSaveDialog_BrowseMAXFileSave(this.unmanaged(), ref fileName);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IMAXFileSaveDialog other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~MAXFileSaveDialog()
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
    // Suppressing finalization after the release stops the finalizer from calling Dispose(false)
    // for an object already released.
    System.GC.SuppressFinalize(this);
  }
}
}
