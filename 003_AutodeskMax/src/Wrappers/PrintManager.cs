/*
 * Wraps a native PrintManager pointer and forwards its printer calls to NativeMethods. Printer
 * device contexts come back as raw IntPtr handles that the wrapper does not store, and
 * ReleasePrinterDC takes such a handle back to native code. Equality, hashing, conversion and
 * ownership-driven release follow the same pointer-based pattern as the other wrappers.
 */
namespace Autodesk.Max.Wrappers
{
public class PrintManager : global::Autodesk.Max.IImplementable, IUnmanagedContainerPrintManager, global::Autodesk.Max.IPrintManager
{
  unsafe private global::PrintManager *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public PrintManager(global::PrintManager *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::PrintManager *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::PrintManager *__ConvertToUnmanaged(global::Autodesk.Max.IPrintManager managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPrintManager)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPrintManager();
  }
  unsafe public virtual global::PrintManager *unmanagedPrintManager()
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
  /// The PrinterChoice value is passed through unchanged. Each call asks native code again instead
  /// of reusing an earlier handle.
  /// </summary>
  public virtual unsafe global::System.IntPtr GetPrinterDC(global::Autodesk.Max.PrintManager.PrinterChoice getfrom)
  {
    return NativeMethods.PrintManager_GetPrinterDC(this.unmanaged(), getfrom);
  }
  /// <summary>
  /// DefaultPrinterDC and ExistingPrinterDC make a fresh native call on every read, so code that
  /// reads one twice makes two calls.
  /// </summary>
  public virtual unsafe global::System.IntPtr DefaultPrinterDC
  {
    get
    {
      return NativeMethods.PrintManager_get_DefaultPrinterDC(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr ExistingPrinterDC
  {
    get
    {
      return NativeMethods.PrintManager_get_ExistingPrinterDC(this.unmanaged());
    }
  }
  /// <summary>
  /// hdc goes to native code as given; the wrapper does not check where the handle came from.
  /// </summary>
  public virtual unsafe void ReleasePrinterDC(global::System.IntPtr hdc)
  {
    NativeMethods.PrintManager_ReleasePrinterDC(this.unmanaged(), hdc);
  }
  /// <summary>
  /// NumberCopies and DoLandscape are read-only, are read from native code on every access and are
  /// never cached here.
  /// </summary>
  public virtual unsafe int NumberCopies
  {
    get
    {
      return NativeMethods.PrintManager_get_NumberCopies(this.unmanaged());
    }
  }
  public virtual unsafe bool DoLandscape
  {
    get
    {
      return NativeMethods.PrintManager_get_DoLandscape(this.unmanaged());
    }
  }
  /// <summary>
  /// parent is passed through unchanged, and the bool result comes straight from native code.
  /// </summary>
  public virtual unsafe bool OnPageSetup(global::System.IntPtr parent)
  {
    return NativeMethods.PrintManager_OnPageSetup(this.unmanaged(), parent);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IPrintManager other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// The finalizer releases the native manager only when this wrapper owns it.
  /// </summary>
  ~PrintManager()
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
