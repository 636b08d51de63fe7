/*
 * Wraps an ITabDialogPointer and routes every member through the inherited InvokeRequired and
 * Invoke pair, using the sync object passed to the base constructor. Each public member either
 * hands a private handler delegate and an object array to Invoke, or calls the matching private
 * _Impl method directly. Those methods unwrap proxy arguments to their Implementation before
 * calling the wrapped object. Returned interfaces come back wrapped in new proxies sharing the
 * same sync object, and equality and hashing follow the underlying Implementation.
 */
namespace Autodesk.Max.Remoting {
  /// <summary>
  /// Remote proxy object for Autodesk.Max.ITabDialogPointer interface.
  /// </summary>
  public class RTabDialogPointer : Proxy, IImplementable, Autodesk.Max.ITabDialogPointer, System.IDisposable, INativeObject {
    private Autodesk.Max.ITabDialogPointer impl;

    public RTabDialogPointer(Autodesk.Max.ITabDialogPointer impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
      this.impl = impl;
    }

    internal Autodesk.Max.ITabDialogPointer Impl {
      get {
        return impl;
      }
    }

    public virtual void Dispose() {
    }

    public object Implementation {
      get {
        return impl.Implementation;
      }
    }

    nint INativeObject.NativePointer {
      get {
        // The cast throws InvalidCastException when the underlying object does not implement
        // INativeObject.
        return ((INativeObject) Implementation).NativePointer;
      }
    }

    public override int GetHashCode() {
      // Hashing by the underlying object keeps this consistent with Equals, so separate proxies
      // over one object hash alike.
      return Implementation.GetHashCode();
    }

    public override bool Equals(object obj) {
      if (obj == null) {
        return false;
      }
      // An object of another type becomes null through the as cast and so compares unequal.
      return Equals(obj as Autodesk.Max.ITabDialogPointer);
    }

    public bool Equals(Autodesk.Max.ITabDialogPointer other) {
      if (other == null) {
        return false;
      }
      // Results of separate calls are new proxy instances, yet they compare equal here when they
      // wrap the same object.
      return Implementation.Equals(other.Implementation);
    }

    /// <summary>
    /// AssignHandler and AssignHandler_ differ only in parameter type, and that type selects which
    /// Assign_ImplTabDialogPointer overload each delegate binds to.
    /// </summary>
    private delegate Autodesk.Max.ITabDialogPointer AssignHandler(IITabbedDialog dlg);

    public Autodesk.Max.ITabDialogPointer Assign(IITabbedDialog dlg) {
      var __result = InvokeRequired ? (Autodesk.Max.ITabDialogPointer) Invoke(new AssignHandler(Assign_ImplTabDialogPointer), new object[] {dlg}) : 
        Assign_ImplTabDialogPointer(dlg);
      // A null result stays null; otherwise the raw result gets a fresh proxy with this proxy's
      // sync object, so calls on it are routed the same way.
      return __result == null ? null : new RTabDialogPointer(__result, __Sync);
    }

    private Autodesk.Max.ITabDialogPointer Assign_ImplTabDialogPointer(IITabbedDialog dlg) {
      // Null passes on as null, and the cast throws if dlg's Implementation is not an
      // IITabbedDialog.
      return Impl.Assign(dlg != null ? (IITabbedDialog) dlg.Implementation : null);
    }

    private delegate Autodesk.Max.ITabDialogPointer AssignHandler_(ITabDialogPointer src);

    public Autodesk.Max.ITabDialogPointer Assign(Autodesk.Max.ITabDialogPointer src) {
      var __result = InvokeRequired ? (Autodesk.Max.ITabDialogPointer) Invoke(new AssignHandler_(Assign_ImplTabDialogPointer), new object[] {src}) : 
        Assign_ImplTabDialogPointer(src);
      return __result == null ? null : new RTabDialogPointer(__result, __Sync);
    }

    private Autodesk.Max.ITabDialogPointer Assign_ImplTabDialogPointer(Autodesk.Max.ITabDialogPointer src) {
      return Impl.Assign(src != null ? (Autodesk.Max.ITabDialogPointer) src.Implementation : null);
    }

    private delegate Autodesk.Max.IITabbedDialog MultiplyHandler();

    public Autodesk.Max.IITabbedDialog Multiply() {
      var __result = InvokeRequired ? (Autodesk.Max.IITabbedDialog) Invoke(new MultiplyHandler(Multiply_ImplTabDialogPointer)) : Multiply_ImplTabDialogPointer();
      // Get, Release, GetPointer and BitwiseAnd below follow the same pattern: each forwards to
      // the same-named member and wraps a non-null result in RITabbedDialog.
      return __result == null ? null : new RITabbedDialog(__result, __Sync);
    }

    private Autodesk.Max.IITabbedDialog Multiply_ImplTabDialogPointer() {
      return Impl.Multiply();
    }

    private delegate Autodesk.Max.IITabbedDialog GetHandler();

    public Autodesk.Max.IITabbedDialog Get {
      get {
        var __result = InvokeRequired ? (Autodesk.Max.IITabbedDialog) Invoke(new GetHandler(Get_ImplTabDialogPointer)) : Get_ImplTabDialogPointer();
        return __result == null ? null : new RITabbedDialog(__result, __Sync);
      }
    }

    private Autodesk.Max.IITabbedDialog Get_ImplTabDialogPointer() {
      return Impl.Get;
    }

    private delegate Autodesk.Max.IITabbedDialog ReleaseHandler();

    public Autodesk.Max.IITabbedDialog Release {
      get {
        var __result = InvokeRequired ? (Autodesk.Max.IITabbedDialog) Invoke(new ReleaseHandler(Release_ImplTabDialogPointer)) : Release_ImplTabDialogPointer();
        return __result == null ? null : new RITabbedDialog(__result, __Sync);
      }
    }

    private Autodesk.Max.IITabbedDialog Release_ImplTabDialogPointer() {
      return Impl.Release;
    }

    private delegate Autodesk.Max.IITabbedDialog GetPointerHandler();

    public Autodesk.Max.IITabbedDialog GetPointer() {
      var __result = InvokeRequired ? (Autodesk.Max.IITabbedDialog) Invoke(new GetPointerHandler(GetPointer_ImplTabDialogPointer)) : 
        GetPointer_ImplTabDialogPointer();
      return __result == null ? null : new RITabbedDialog(__result, __Sync);
    }

    private Autodesk.Max.IITabbedDialog GetPointer_ImplTabDialogPointer() {
      return Impl.GetPointer();
    }

    private delegate Autodesk.Max.IITabbedDialog BitwiseAndHandler();

    public Autodesk.Max.IITabbedDialog BitwiseAnd {
      get {
        var __result = InvokeRequired ? (Autodesk.Max.IITabbedDialog) Invoke(new BitwiseAndHandler(BitwiseAnd_ImplTabDialogPointer)) : BitwiseAnd_ImplTabDialogPointer();
        return __result == null ? null : new RITabbedDialog(__result, __Sync);
      }
    }

    private Autodesk.Max.IITabbedDialog BitwiseAnd_ImplTabDialogPointer() {
      return Impl.BitwiseAnd;
    }

    /// <summary>
    /// On the Invoke path, value arguments are boxed into the object array, and the boxed bool
    /// result is unboxed by the cast.
    /// </summary>
    private delegate bool CreateHandler(nint parent, nint instance, string dlg, IITabDialogProc mainProc, bool multiline, int tabID, uint helpID, IClass_ID dialogID);

    public bool Create(nint parent, nint instance, string dlg, Autodesk.Max.IITabDialogProc mainProc, bool multiline, int tabID, uint helpID, Autodesk.Max.IClass_ID dialogID) {
      return InvokeRequired ? (bool) Invoke(new CreateHandler(Create_ImplTabDialogPointer), new object[] {parent, instance, dlg, mainProc, multiline, tabID, helpID, dialogID}) : 
        Create_ImplTabDialogPointer(parent, instance, dlg, mainProc, multiline, tabID, helpID, dialogID);
    }

    private bool Create_ImplTabDialogPointer(nint parent, nint instance, string dlg, Autodesk.Max.IITabDialogProc mainProc, bool multiline, int tabID, uint helpID, Autodesk.Max.IClass_ID dialogID) {
      // Only mainProc and dialogID are unwrapped; the handles, the string and the numeric IDs pass
      // through unchanged and unchecked.
      return Impl.Create(parent, instance, dlg, mainProc != null ? (Autodesk.Max.IITabDialogProc) mainProc.Implementation : null, multiline, tabID, helpID,
        dialogID != null ? (Autodesk.Max.IClass_ID) dialogID.Implementation : null);
    }
  }
}
