/*
 * Proxies an IITabDialogProc onto the synchronizer's thread. Each public member tests
 * InvokeRequired and either passes a private delegate to Invoke or calls the private _Impl method
 * inline. Proxy arguments are unwrapped to their Implementation before they reach the wrapped
 * object, while handles, message values and sizes pass through unchanged. TabDialog is the only
 * read-write member: a read returns a new RITabbedDialog, and a write passes the unwrapped dialog
 * to the wrapped object.
 */
using System;
using System.ComponentModel;
using System.Drawing;


namespace Autodesk.Max.Remoting
{
    public class RITabDialogProc : RBaseInterface, IITabDialogProc ,IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        internal new IITabDialogProc Impl { get { return (IITabDialogProc)Implementation; } }
        public RITabDialogProc(IITabDialogProc impl, ISynchronizeInvoke sync):base(impl, sync){}
    
        private delegate IITabbedDialog TabDialogHandler();
        /// <summary>
        /// The getter and setter share the method name TabDialog_ImplITabDialogProc. This void,
        /// one-argument delegate type is what selects the one-parameter overload when the delegate
        /// is built, and TabDialogHandler selects the parameterless one.
        /// </summary>
        private delegate void TabDialogHandlerSetter(IITabbedDialog dlg);
        public IITabbedDialog TabDialog
        {
            // A null dialog reads back as null. Anything else is wrapped in a new RITabbedDialog
            // on every read, so two reads return distinct wrapper objects.
            get { IITabbedDialog ret = ((InvokeRequired) ? (IITabbedDialog)Invoke(new TabDialogHandler(TabDialog_ImplITabDialogProc), new object[] { }) : TabDialog_ImplITabDialogProc()); return (null == ret) ? null : new RITabbedDialog(ret, __Sync); }
            set { if (InvokeRequired) { Invoke(new TabDialogHandlerSetter(TabDialog_ImplITabDialogProc), new object[] { value }); return; } TabDialog_ImplITabDialogProc(value); }
        }
        private IITabbedDialog TabDialog_ImplITabDialogProc()
        { return Impl.TabDialog; }
        /// <summary>
        /// Assigning null clears the wrapped object's dialog. Otherwise the wrapped object receives
        /// the dialog's Implementation rather than the proxy.
        /// </summary>
        private void TabDialog_ImplITabDialogProc(IITabbedDialog dlg)
        { Impl.TabDialog = dlg != null ? (IITabbedDialog)dlg.Implementation : null; }
    
        private delegate nint InitDialogHandler(nint focus);
        /// <summary>
        /// focus passes through untouched. On the Invoke path, the nint result comes back boxed and
        /// is unboxed by the cast.
        /// </summary>
        public nint InitDialog(nint focus)
        { if (InvokeRequired) return (nint)Invoke(new InitDialogHandler(InitDialog_ImplITabDialogProc), new object[] { focus }); return InitDialog_ImplITabDialogProc(focus); }
        private nint InitDialog_ImplITabDialogProc(nint focus)
        { return Impl.InitDialog(focus); }
    
        private delegate void InvalidateHandler();
        public void Invalidate()
        { if (InvokeRequired) { Invoke(new InvalidateHandler(Invalidate_ImplITabDialogProc), new object[] { }); return; } Invalidate_ImplITabDialogProc(); }
        private void Invalidate_ImplITabDialogProc()
        { Impl.Invalidate(); }
    
        private delegate bool OkToCommitHandler();
        public bool OkToCommit
        { get { if (InvokeRequired) return (bool)Invoke(new OkToCommitHandler(OkToCommit_ImplITabDialogProc), new object[] { }); return OkToCommit_ImplITabDialogProc(); } }
        private bool OkToCommit_ImplITabDialogProc()
        { return Impl.OkToCommit; }
    
        private delegate void CommitHandler();
        /// <summary>
        /// Commit, Close and Cancel take no arguments and return nothing, so Invoke's return value
        /// is discarded and the method returns straight after.
        /// </summary>
        public void Commit()
        { if (InvokeRequired) { Invoke(new CommitHandler(Commit_ImplITabDialogProc), new object[] { }); return; } Commit_ImplITabDialogProc(); }
        private void Commit_ImplITabDialogProc()
        { Impl.Commit(); }
    
        private delegate void CloseHandler();
        public void Close()
        { if (InvokeRequired) { Invoke(new CloseHandler(Close_ImplITabDialogProc), new object[] { }); return; } Close_ImplITabDialogProc(); }
        private void Close_ImplITabDialogProc()
        { Impl.Close(); }
    
        private delegate void CancelHandler();
        public void Cancel()
        { if (InvokeRequired) { Invoke(new CancelHandler(Cancel_ImplITabDialogProc), new object[] { }); return; } Cancel_ImplITabDialogProc(); }
        private void Cancel_ImplITabDialogProc()
        { Impl.Cancel(); }
    
        private delegate bool ResizeDialogHandler(Size delta);
        /// <summary>
        /// Size is a value type, so delta is boxed into the argument array and reaches ResizeDialog
        /// unchanged.
        /// </summary>
        public bool ResizeDialog(Size delta)
        { if (InvokeRequired) return (bool)Invoke(new ResizeDialogHandler(ResizeDialog_ImplITabDialogProc), new object[] { delta }); return ResizeDialog_ImplITabDialogProc(delta); }
        private bool ResizeDialog_ImplITabDialogProc(Size delta)
        { return Impl.ResizeDialog(delta); }
    
        private delegate nint DialogProcHandler(uint msg, nuint wParam, nint lParam);
        /// <summary>
        /// Invoke binds the array elements by position. The order msg, wParam, lParam must
        /// therefore match the delegate's parameter order; swapping two same-typed values would not
        /// be caught.
        /// </summary>
        public nint DialogProc(uint msg, nuint wParam, nint lParam)
        { if (InvokeRequired) return (nint)Invoke(new DialogProcHandler(DialogProc_ImplITabDialogProc), new object[] { msg, wParam, lParam }); return DialogProc_ImplITabDialogProc(msg, wParam, lParam); }
        private nint DialogProc_ImplITabDialogProc(uint msg, nuint wParam, nint lParam)
        { return Impl.DialogProc(msg, wParam, lParam); }
    
        private delegate IBaseInterface GetInterface_Handler(IInterface_ID id);
        /// <summary>
        /// The id is unwrapped before the call, and the result goes through UpCast with __Sync, as
        /// in the other proxies here.
        /// </summary>
        public IBaseInterface GetInterface_(IInterface_ID id)
        { return (IBaseInterface)Autodesk.Max.Remoting.Utilities.UpCast((InvokeRequired) ? (IBaseInterface)Invoke(new GetInterface_Handler(GetInterface__ImplITabDialogProc), new object[] { id }) : GetInterface__ImplITabDialogProc(id), __Sync); }
        private IBaseInterface GetInterface__ImplITabDialogProc(IInterface_ID id)
        { return Impl.GetInterface_(id != null ? (IInterface_ID)id.Implementation : null); }
    
    }
}
