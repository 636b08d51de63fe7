/*
 * Wraps an IPrintManager so that its printer queries and dialogs can be run off the synchronizing
 * thread. Each member checks InvokeRequired and, when it is set, sends a named handler delegate
 * through the inherited Invoke; otherwise it calls Impl directly. IntPtr values go in and come out
 * as raw handles, with no wrapping, and identity comes from the underlying Implementation.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
  using Object = System.Object;
  public class RPrintManager : Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IPrintManager, IEquatable<Autodesk.Max.IPrintManager>, IDisposable, INativeObject {
    private Autodesk.Max.IPrintManager impl;
    public RPrintManager(Autodesk.Max.IPrintManager impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
    internal Autodesk.Max.IPrintManager Impl { get { return impl; } }
    public virtual void Dispose() {
      
    }
    public object Implementation { get { return impl.Implementation; } }
    IntPtr INativeObject.NativePointer
    {  get{
      return ((INativeObject) this.Implementation).NativePointer;
    } }
    public override int GetHashCode() {
      return Implementation.GetHashCode();
    }
    
    public override bool Equals(Object obj) {
      if (obj == null) return false;
      return Equals(obj as IPrintManager);
    }
    public bool Equals(Autodesk.Max.IPrintManager other) {
      if (other == null) return false;
      return Implementation.Equals(other.Implementation);
    }
    #region IPrintManager Impl
    /// <summary>
    /// The PrinterChoice value is boxed into the argument array and handed to Impl unchanged.
    /// </summary>
    private delegate IntPtr GetPrinterDCHandler(Autodesk.Max.PrintManager.PrinterChoice getfrom);
    public IntPtr GetPrinterDC(Autodesk.Max.PrintManager.PrinterChoice getfrom) {
      // The IntPtr coming back from Invoke is unboxed and returned as a raw handle; the proxy does
      // not track or release it.
      if (! InvokeRequired )
        return GetPrinterDC_ImplPrintManager(getfrom);
      else
        return (IntPtr) Invoke(new GetPrinterDCHandler(GetPrinterDC_ImplPrintManager), new object[] {getfrom});
    }
    private IntPtr GetPrinterDC_ImplPrintManager(Autodesk.Max.PrintManager.PrinterChoice getfrom) {
      return Impl.GetPrinterDC(getfrom);
    }

    private delegate IntPtr DefaultPrinterDCHandler();
    /// <summary>
    /// DefaultPrinterDC and ExistingPrinterDC are read-only properties marshalled through
    /// parameterless handlers; each read goes to Impl again instead of using a cached handle.
    /// </summary>
    public IntPtr DefaultPrinterDC {
      get {
        if (! InvokeRequired )
          return DefaultPrinterDC_ImplPrintManager();
        else
          return (IntPtr) Invoke(new DefaultPrinterDCHandler(DefaultPrinterDC_ImplPrintManager), new object[] {});
      }
    }
    private IntPtr DefaultPrinterDC_ImplPrintManager() {
      return Impl.DefaultPrinterDC;
    }

    private delegate IntPtr ExistingPrinterDCHandler();
    public IntPtr ExistingPrinterDC {
      get {
        if (! InvokeRequired )
          return ExistingPrinterDC_ImplPrintManager();
        else
          return (IntPtr) Invoke(new ExistingPrinterDCHandler(ExistingPrinterDC_ImplPrintManager), new object[] {});
      }
    }
    private IntPtr ExistingPrinterDC_ImplPrintManager() {
      return Impl.ExistingPrinterDC;
    }

    private delegate void ReleasePrinterDCHandler(IntPtr hdc);
    /// <summary>
    /// The hdc value is forwarded exactly as given; the proxy does nothing to check that it came
    /// from one of the accessors above.
    /// </summary>
    public void ReleasePrinterDC(IntPtr hdc) {
      if( InvokeRequired )
        Invoke(new ReleasePrinterDCHandler(ReleasePrinterDC_ImplPrintManager), new object[] {hdc});
      else
        ReleasePrinterDC_ImplPrintManager(hdc);
        
    }
    private void ReleasePrinterDC_ImplPrintManager(IntPtr hdc) {
      Impl.ReleasePrinterDC(hdc);
    }

    private delegate int NumberCopiesHandler();
    /// <summary>
    /// NumberCopies and DoLandscape are read-only, and each read asks Impl again.
    /// </summary>
    public int NumberCopies {
      get {
        if (! InvokeRequired )
          return NumberCopies_ImplPrintManager();
        else
          return (int) Invoke(new NumberCopiesHandler(NumberCopies_ImplPrintManager), new object[] {});
      }
    }
    private int NumberCopies_ImplPrintManager() {
      return Impl.NumberCopies;
    }

    private delegate bool DoLandscapeHandler();
    public bool DoLandscape {
      get {
        if (! InvokeRequired )
          return DoLandscape_ImplPrintManager();
        else
          return (bool) Invoke(new DoLandscapeHandler(DoLandscape_ImplPrintManager), new object[] {});
      }
    }
    private bool DoLandscape_ImplPrintManager() {
      return Impl.DoLandscape;
    }

    private delegate bool OnPageSetupHandler(IntPtr parent);
    /// <summary>
    /// The parent handle is passed through to Impl unchanged, and Impl's bool result is returned
    /// after unboxing when the call was marshalled.
    /// </summary>
    public bool OnPageSetup(IntPtr parent) {
      if (! InvokeRequired )
        return OnPageSetup_ImplPrintManager(parent);
      else
        return (bool) Invoke(new OnPageSetupHandler(OnPageSetup_ImplPrintManager), new object[] {parent});
    }
    private bool OnPageSetup_ImplPrintManager(IntPtr parent) {
      return Impl.OnPageSetup(parent);
    }
    #endregion
  }
}
