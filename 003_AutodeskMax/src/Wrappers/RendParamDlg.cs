/*
 * Wraps a native RendParamDlg pointer and forwards AcceptParams and RejectParams to NativeMethods.
 * The owning flag given at construction decides whether Dispose or the finalizer deletes the
 * native object, and the flag is cleared after deleting. Equality and hashing go by native
 * address.
 */
namespace Autodesk.Max.Wrappers
{
public class RendParamDlg : global::Autodesk.Max.IImplementable, IUnmanagedContainerRendParamDlg, global::Autodesk.Max.IRendParamDlg
{
  unsafe private global::RendParamDlg *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public RendParamDlg(global::RendParamDlg *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::RendParamDlg *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::RendParamDlg *__ConvertToUnmanaged(global::Autodesk.Max.IRendParamDlg managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null maps to a null pointer. Anything else must expose an Implementation that implements
    // IUnmanagedContainerRendParamDlg, or the cast throws InvalidCastException.
    return ((IUnmanagedContainerRendParamDlg)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRendParamDlg();
  }
  unsafe public virtual global::RendParamDlg *unmanagedRendParamDlg()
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
    // Hashes the native address, which keeps it consistent with both Equals overloads.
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
  public virtual unsafe void AcceptParams()
  {
    NativeMethods.RendParamDlg_AcceptParams(this.unmanaged());
  }
  public virtual unsafe void RejectParams()
  {
    NativeMethods.RendParamDlg_RejectParams(this.unmanaged());
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IRendParamDlg other)
  {
    if (other == null)
    {
      return false;
    }
    // Typed overload: null returns false, but a non-IImplementable argument throws on the cast
    // instead of returning false as Equals(object) does.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~RendParamDlg()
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
    // Called after the release so the finalizer does not run again for this wrapper.
    System.GC.SuppressFinalize(this);
  }
}
}
