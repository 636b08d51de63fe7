/*
 * Wraps a render-parameters object so that any thread can call it. Each public member checks
 * InvokeRequired. When it is true, the member puts its private _ImplIRendParams twin into a
 * matching delegate and runs it through Invoke; otherwise it calls the twin directly. Only the
 * twin touches Impl. Wrapper arguments are unwrapped to their Implementation before they reach
 * Impl, and null is passed on as null. Interface results come back wrapped in a new remoting
 * wrapper that shares __Sync. RIRendParams2 inherits all of this and only narrows Impl.
 */
#pragma warning disable 1591

namespace Autodesk.Max.Remoting
{
    using System;

    using Autodesk.Max;
    using System.ComponentModel;
    
    /// <summary>
    /// The wrapped object and the sync object go to the RInterfaceServer base. This class declares
    /// no fields, so every member looks up its target through Impl at call time.
    /// </summary>
    public class RIRendParams : RInterfaceServer, IIRendParams, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        /// <summary>
        /// Casts Implementation on every read. If the implementation is not an IIRendParams, the
        /// cast throws InvalidCastException at the first member that uses Impl.
        /// </summary>
        internal IIRendParams Impl { get { return (IIRendParams)Implementation; } }
        
        public RIRendParams(IIRendParams impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        
        public int Time {
            get
            {
                // Invoke returns object, so on the marshalled branch the int arrives boxed and the
                // cast unboxes it. The direct branch needs no cast.
                return InvokeRequired ? (int) Invoke(new TimeHandler(Time_ImplIRendParams)) : Time_ImplIRendParams();
            }
        }
        private int Time_ImplIRendParams()
        {
            return Impl.Time;
        }
        
        public void RegisterTimeChangeCallback(ITimeChangeCallback tc)
        {
            if (InvokeRequired)
                Invoke(new RegisterTimeChangeCallbackHandler(RegisterTimeChangeCallback_ImplIRendParams), tc);
            else
                RegisterTimeChangeCallback_ImplIRendParams(tc);
        }
        private void RegisterTimeChangeCallback_ImplIRendParams(ITimeChangeCallback tc)
        {
            // The callback wrapper is unwrapped to its Implementation, so Impl receives the
            // underlying object rather than this layer's wrapper. A null tc is forwarded as null
            // rather than rejected.
            Impl.RegisterTimeChangeCallback(tc == null ? null : (ITimeChangeCallback)tc.Implementation);
        }
        
        public void UnRegisterTimeChangeCallback(ITimeChangeCallback tc)
        {
            if (InvokeRequired)
                Invoke(new UnRegisterTimeChangeCallbackHandler(UnRegisterTimeChangeCallback_ImplIRendParams), tc);
            else
                UnRegisterTimeChangeCallback_ImplIRendParams(tc);
        }
        private void UnRegisterTimeChangeCallback_ImplIRendParams(ITimeChangeCallback tc)
        {
            // Unwraps in the same way as RegisterTimeChangeCallback. A callback that is registered
            // and later unregistered through this class therefore reaches Impl as
            // tc.Implementation both times.
            Impl.UnRegisterTimeChangeCallback(tc == null ? null : (ITimeChangeCallback)tc.Implementation);
        }
        
        public IMtlBase DoMaterialBrowseDlg(IntPtr hParent, uint flags, ref int newMat, ref int cancel)
        {
            if (InvokeRequired)
            {
                // The arguments go into one array so that the ref values can be read back from
                // that array after Invoke. The order must match the delegate's parameter list,
                // which puts newMat at index 2 and cancel at index 3.
                object[] args = new object[] { hParent, flags, newMat, cancel };
                object r = Invoke(new DoMaterialBrowseDlgHandler(DoMaterialBrowseDlg_ImplIRendParams), args);
                // Copies the post-call values back into the caller's ref variables. For example,
                // if args[2] holds 1 after the call, the caller's newMat becomes 1. The casts
                // assume both slots still hold ints.
                newMat = (int)args[2];
                cancel = (int)args[3];
                // Unlike the other getters in this class, which each build a specific R* wrapper,
                // the material passes through Utilities.UpCast with __Sync and is then cast to
                // IMtlBase. The direct path below does the same.
                return (IMtlBase)Utilities.UpCast(r, __Sync);
            }
            return (IMtlBase)Utilities.UpCast(DoMaterialBrowseDlg_ImplIRendParams(hParent, flags, ref newMat, ref cancel), __Sync);
        }
        private IMtlBase DoMaterialBrowseDlg_ImplIRendParams(IntPtr hParent, uint flags, ref int newMat, ref int cancel)
        {
            return Impl.DoMaterialBrowseDlg(hParent, flags, ref newMat, ref cancel);
        }
        
        public IntPtr AddRollupPage(IntPtr hInst, string dlgTemplate, IntPtr dlgProc, string title, IntPtr param, uint flags, int category)
        {
            // Handles, strings and flags pass through unchanged. No interface-typed argument is
            // present here, so nothing needs unwrapping.
            return InvokeRequired ? (IntPtr) Invoke(new AddRollupPageHandler(AddRollupPage_ImplIRendParams), hInst, dlgTemplate, dlgProc, title, param, flags, category) : AddRollupPage_ImplIRendParams(hInst, dlgTemplate, dlgProc, title, param, flags, category);
        }
        private IntPtr AddRollupPage_ImplIRendParams(IntPtr hInst, string dlgTemplate, IntPtr dlgProc, string title, IntPtr param, uint flags, int category)
        {
            return Impl.AddRollupPage(hInst, dlgTemplate, dlgProc, title, param, flags, category);
        }
        
        public void DeleteRollupPage(IntPtr hRollup)
        {
            if (InvokeRequired)
                Invoke(new DeleteRollupPageHandler(DeleteRollupPage_ImplIRendParams), hRollup);
            else
                DeleteRollupPage_ImplIRendParams(hRollup);
        }
        private void DeleteRollupPage_ImplIRendParams(IntPtr hRollup)
        {
            Impl.DeleteRollupPage(hRollup);
        }
        
        public void RollupMouseMessage(IntPtr hDlg, uint message, UIntPtr wParam, IntPtr lParam)
        {
            if (InvokeRequired)
                Invoke(new RollupMouseMessageHandler(RollupMouseMessage_ImplIRendParams), hDlg, message, wParam, lParam);
            else
                RollupMouseMessage_ImplIRendParams(hDlg, message, wParam, lParam);
        }
        private void RollupMouseMessage_ImplIRendParams(IntPtr hDlg, uint message, UIntPtr wParam, IntPtr lParam)
        {
            Impl.RollupMouseMessage(hDlg, message, wParam, lParam);
        }
        
        public void SetPickMode(IRendPickProc proc)
        {
            if (InvokeRequired)
                Invoke(new SetPickModeHandler(SetPickMode_ImplIRendParams), proc);
            else
                SetPickMode_ImplIRendParams(proc);
        }
        private void SetPickMode_ImplIRendParams(IRendPickProc proc)
        {
            // The pick procedure follows the same unwrap rule: Impl sees proc.Implementation, or
            // null.
            Impl.SetPickMode(proc == null ? null : (IRendPickProc)proc.Implementation);
        }
        
        public void EndPickMode()
        {
            if (InvokeRequired)
                Invoke(new EndPickModeHandler(EndPickMode_ImplIRendParams));
            else
                EndPickMode_ImplIRendParams();
        }
        private void EndPickMode_ImplIRendParams()
        {
            Impl.EndPickMode();
        }
        
        public void PutMtlToMtlEditor(IMtlBase mb)
        {
            if (InvokeRequired)
                Invoke(new PutMtlToMtlEditorHandler(PutMtlToMtlEditor_ImplIRendParams), mb);
            else
                PutMtlToMtlEditor_ImplIRendParams(mb);
        }
        private void PutMtlToMtlEditor_ImplIRendParams(IMtlBase mb)
        {
            Impl.PutMtlToMtlEditor(mb == null ? null : (IMtlBase)mb.Implementation);
        }
        
        public float MaxPixelSize {
            get
            {
                // The float comes back boxed from Invoke on the marshalled branch and is unboxed
                // by the cast.
                return InvokeRequired ? (float) Invoke(new MaxPixelSizeHandler(MaxPixelSize_ImplIRendParams)) : MaxPixelSize_ImplIRendParams();
            }
        }
        private float MaxPixelSize_ImplIRendParams()
        {
            return Impl.MaxPixelSize;
        }
        
        public IntPtr Execute(int param0, UIntPtr param1, UIntPtr param2, UIntPtr param3)
        {
            // All four raw arguments are forwarded untouched on both branches. Only the IntPtr
            // result needs unboxing after Invoke.
            return InvokeRequired ? (IntPtr) Invoke(new ExecuteHandler(Execute_ImplIRendParams), param0, param1, param2, param3) : Execute_ImplIRendParams(param0, param1, param2, param3);
        }
        private IntPtr Execute_ImplIRendParams(int param0, UIntPtr param1, UIntPtr param2, UIntPtr param3)
        {
            return Impl.Execute(param0, param1, param2, param3);
        }
        
        public IIRollupWindow IRollup {
            get
            {
                IIRollupWindow v = InvokeRequired ? (IIRollupWindow) Invoke(new IRollupHandler(IRollup_ImplIRendParams)) : IRollup_ImplIRendParams();
                // Each read builds a new RIRollupWindow bound to __Sync, so repeated reads give
                // distinct wrapper instances. A null from Impl stays null instead of becoming a
                // wrapper around nothing.
                return v == null ? null : new RIRollupWindow(v, __Sync);
            }
        }
        private IIRollupWindow IRollup_ImplIRendParams()
        {
            return Impl.IRollup;
        }
        
        public IntPtr AddTabRollupPage(IClass_ID param0, IntPtr hInst, string dlgTemplate, IntPtr dlgProc, string title, IntPtr param, uint flags, int category)
        {
            return InvokeRequired ? (IntPtr) Invoke(new AddTabRollupPageHandler(AddTabRollupPage_ImplIRendParams), param0, hInst, dlgTemplate, dlgProc, title, param, flags, category) : AddTabRollupPage_ImplIRendParams(param0, hInst, dlgTemplate, dlgProc, title, param, flags, category);
        }
        private IntPtr AddTabRollupPage_ImplIRendParams(IClass_ID param0, IntPtr hInst, string dlgTemplate, IntPtr dlgProc, string title, IntPtr param, uint flags, int category)
        {
            // The class ID is the only wrapper argument, so it is the only one unwrapped. The
            // other seven arguments are passed exactly as in AddRollupPage.
            return Impl.AddTabRollupPage(param0 == null ? null : (IClass_ID)param0.Implementation, hInst, dlgTemplate, dlgProc, title, param, flags, category);
        }
        
        public void DeleteTabRollupPage(IClass_ID param0, IntPtr hRollup)
        {
            if (InvokeRequired)
                Invoke(new DeleteTabRollupPageHandler(DeleteTabRollupPage_ImplIRendParams), param0, hRollup);
            else
                DeleteTabRollupPage_ImplIRendParams(param0, hRollup);
        }
        private void DeleteTabRollupPage_ImplIRendParams(IClass_ID param0, IntPtr hRollup)
        {
            // Unwraps the class ID in the same way as AddTabRollupPage.
            Impl.DeleteTabRollupPage(param0 == null ? null : (IClass_ID)param0.Implementation, hRollup);
        }
        
        public void RollupTabMouseMessage(IClass_ID param0, IntPtr hDlg, uint message, UIntPtr wParam, IntPtr lParam)
        {
            if (InvokeRequired)
                Invoke(new RollupTabMouseMessageHandler(RollupTabMouseMessage_ImplIRendParams), param0, hDlg, message, wParam, lParam);
            else
                RollupTabMouseMessage_ImplIRendParams(param0, hDlg, message, wParam, lParam);
        }
        private void RollupTabMouseMessage_ImplIRendParams(IClass_ID param0, IntPtr hDlg, uint message, UIntPtr wParam, IntPtr lParam)
        {
            Impl.RollupTabMouseMessage(param0 == null ? null : (IClass_ID)param0.Implementation, hDlg, message, wParam, lParam);
        }
        
        public IIRollupWindow GetTabIRollup(IClass_ID param0)
        {
            IIRollupWindow v = InvokeRequired ? (IIRollupWindow) Invoke(new GetTabIRollupHandler(GetTabIRollup_ImplIRendParams), param0) : GetTabIRollup_ImplIRendParams(param0);
            // Follows the same wrapping rule as IRollup, applied to the rollup that Impl returns
            // for the class ID.
            return v == null ? null : new RIRollupWindow(v, __Sync);
        }
        private IIRollupWindow GetTabIRollup_ImplIRendParams(IClass_ID param0)
        {
            return Impl.GetTabIRollup(param0 == null ? null : (IClass_ID)param0.Implementation);
        }
        
        public IITabbedDialog TabDialog {
            get
            {
                IITabbedDialog v = InvokeRequired ? (IITabbedDialog) Invoke(new TabDialogHandler(TabDialog_ImplIRendParams)) : TabDialog_ImplIRendParams();
                // A non-null dialog is wrapped in a new RITabbedDialog on each read, and null is
                // returned as null.
                return v == null ? null : new RITabbedDialog(v, __Sync);
            }
        }
        private IITabbedDialog TabDialog_ImplIRendParams()
        {
            return Impl.TabDialog;
        }
        
        public IITabPage GetTabPage(IClass_ID param0)
        {
            IITabPage v = InvokeRequired ? (IITabPage) Invoke(new GetTabPageHandler(GetTabPage_ImplIRendParams), param0) : GetTabPage_ImplIRendParams(param0);
            // A non-null tab page is wrapped in a new RITabPage sharing __Sync, and null is
            // returned as null.
            return v == null ? null : new RITabPage(v, __Sync);
        }
        private IITabPage GetTabPage_ImplIRendParams(IClass_ID param0)
        {
            return Impl.GetTabPage(param0 == null ? null : (IClass_ID)param0.Implementation);
        }
        /// <summary>
        /// There is one private delegate per marshalled member. Each signature must match its
        /// _ImplIRendParams twin, or constructing the delegate in the public member fails to
        /// compile.
        /// </summary>
        private delegate int TimeHandler();
        private delegate void RegisterTimeChangeCallbackHandler(ITimeChangeCallback tc);
        private delegate void UnRegisterTimeChangeCallbackHandler(ITimeChangeCallback tc);
        /// <summary>
        /// Keeps the ref modifiers so the delegate can bind to DoMaterialBrowseDlg_ImplIRendParams.
        /// When the delegate runs through Invoke, the ref values travel in the args array.
        /// </summary>
        private delegate IMtlBase DoMaterialBrowseDlgHandler(IntPtr hParent, uint flags, ref int newMat, ref int cancel);
        private delegate IntPtr AddRollupPageHandler(IntPtr hInst, string dlgTemplate, IntPtr dlgProc, string title, IntPtr param, uint flags, int category);
        private delegate void DeleteRollupPageHandler(IntPtr hRollup);
        private delegate void RollupMouseMessageHandler(IntPtr hDlg, uint message, UIntPtr wParam, IntPtr lParam);
        private delegate void SetPickModeHandler(IRendPickProc proc);
        private delegate void EndPickModeHandler();
        private delegate void PutMtlToMtlEditorHandler(IMtlBase mb);
        private delegate float MaxPixelSizeHandler();
        private delegate IntPtr ExecuteHandler(int param0, UIntPtr param1, UIntPtr param2, UIntPtr param3);
        private delegate IIRollupWindow IRollupHandler();
        private delegate IntPtr AddTabRollupPageHandler(IClass_ID param0, IntPtr hInst, string dlgTemplate, IntPtr dlgProc, string title, IntPtr param, uint flags, int category);
        private delegate void DeleteTabRollupPageHandler(IClass_ID param0, IntPtr hRollup);
        private delegate void RollupTabMouseMessageHandler(IClass_ID param0, IntPtr hDlg, uint message, UIntPtr wParam, IntPtr lParam);
        private delegate IIRollupWindow GetTabIRollupHandler(IClass_ID param0);
        private delegate IITabbedDialog TabDialogHandler();
        private delegate IITabPage GetTabPageHandler(IClass_ID param0);
    }
    
    /// <summary>
    /// Declares no members of its own, so every call runs through the RIRendParams members above.
    /// </summary>
    public class RIRendParams2 : RIRendParams, IIRendParams2, IIRendParams, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        /// <summary>
        /// The new modifier hides the base Impl with a cast to IIRendParams2, so only code written
        /// in this class sees the wider type. Inherited members still use the base property,
        /// because it is not virtual.
        /// </summary>
        new internal IIRendParams2 Impl { get { return (IIRendParams2)Implementation; } }
        
        public RIRendParams2(IIRendParams2 impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
    }
}
