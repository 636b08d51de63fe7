/*
 * Wraps a native file-open dialog object. BrowseMAXFileOpen forwards the stored pointer, a
 * by-reference file name and two raw default pointers to NativeMethods, and returns its bool.
 * Wrappers compare and hash by native address, including through a typed Equals overload. Only an
 * owning wrapper deletes the native object, and at most once, through Dispose or the finalizer.
 */
namespace Autodesk.Max.Wrappers
{
public class MAXFileOpenDialog : global::Autodesk.Max.IImplementable, IUnmanagedContainerMAXFileOpenDialog, global::Autodesk.Max.IMAXFileOpenDialog
{
  unsafe private global::MAXFileOpenDialog *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Deletion happens only for an owned, non-null pointer. Clearing owning_ stops a repeated
    // Dispose from deleting again.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public MAXFileOpenDialog(global::MAXFileOpenDialog *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::MAXFileOpenDialog *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::MAXFileOpenDialog *__ConvertToUnmanaged(global::Autodesk.Max.IMAXFileOpenDialog managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A null argument gives a null pointer. Otherwise the argument's Implementation must implement
    // IUnmanagedContainerMAXFileOpenDialog, or the cast throws InvalidCastException.
    return ((IUnmanagedContainerMAXFileOpenDialog)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMAXFileOpenDialog();
  }
  unsafe public virtual global::MAXFileOpenDialog *unmanagedMAXFileOpenDialog()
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
  public virtual unsafe bool BrowseMAXFileOpen(ref string fileName, global::System.IntPtr defDir, global::System.IntPtr defFile)
  {
    // fileName is passed by ref, so the native call can replace the caller's string. defDir and
    // defFile travel as raw IntPtr values, unchanged.
    return NativeMethods.MAXFileOpenDialog_BrowseMAXFileOpen(this.unmanaged(), ref fileName, defDir, defFile);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IMAXFileOpenDialog other)
  {
    if (other == null)
    {
      // A null argument is never equal. Otherwise equality means both sides hold the same native
      // address.
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~MAXFileOpenDialog()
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
    // SuppressFinalize after the release keeps the finalizer from running Dispose(false) again
    // later.
    System.GC.SuppressFinalize(this);
  }
}
}
