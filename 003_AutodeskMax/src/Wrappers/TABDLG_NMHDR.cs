/*
 * Holds a native TABDLG_NMHDR pointer with an ownership flag and exposes its DwInitParam value.
 * Cleanup deletes the native object only when owned, then clears the flag so it happens at most
 * once. Equals and GetHashCode go by the native pointer.
 */
namespace Autodesk.Max.Wrappers
{
public class TABDLG_NMHDR : global::Autodesk.Max.IImplementable, IUnmanagedContainerTABDLG_NMHDR, global::Autodesk.Max.ITABDLG_NMHDR
{
  unsafe private global::TABDLG_NMHDR *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Clearing owning_ after Delete keeps the finalizer from deleting again after an explicit
  /// Dispose.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public TABDLG_NMHDR(global::TABDLG_NMHDR *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::TABDLG_NMHDR *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to a null pointer; otherwise the Implementation must implement
  /// IUnmanagedContainerTABDLG_NMHDR, or the cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::TABDLG_NMHDR *__ConvertToUnmanaged(global::Autodesk.Max.ITABDLG_NMHDR managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerTABDLG_NMHDR)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedTABDLG_NMHDR();
  }
  unsafe public virtual global::TABDLG_NMHDR *unmanagedTABDLG_NMHDR()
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
  /// <summary>
  /// DwInitParam is read and written as a raw IntPtr; the wrapper does not interpret it.
  /// </summary>
  public virtual unsafe global::System.IntPtr DwInitParam
  {
    get
    {
      return NativeMethods.TABDLG_NMHDR_get_DwInitParam(this.unmanaged());
    }
    set
    {
      NativeMethods.TABDLG_NMHDR_set_DwInitParam(this.unmanaged(), value);
    }
  }
  ~TABDLG_NMHDR()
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
