using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
    public class RMSPlugin : RValue,
#if !NET_35 && !NET_40
IMSPlugin
#else
IMSPlugin
#endif
    {
        internal IMSPlugin Impl => (IMSPlugin)Implementation;

        public RMSPlugin(IMSPlugin impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }
  
        #region MSPlugin

        #region Locals

        public IValue Locals
        {
            get
            { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.Locals));
                var v_ = Impl.Locals; return v_ == null ? null : (IValue) new RValue(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Locals = value)); return; }
                Impl.Locals = value == null ? null : (IValue)value.Implementation;
            }
        }

        #endregion

        #region Flags_

        public short Flags_
        {
            get
            { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.Flags_));
                return Impl.Flags_;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags_ = value)); return; }
                Impl.Flags_ = value;
            }
        }

        #endregion

        #region Version

        public int Version
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Version));
                return Impl.Version;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Version = value)); return; }
                Impl.Version = value;
            }
        }

        #endregion

        #region Ref

        public IReferenceTarget Ref
        {
            get
            { if (InvokeRequired) return (IReferenceTarget)Invoke(new System.Func<IReferenceTarget>(() => this.Ref));
                var v_ = Impl.Ref; return v_ == null ? null : (IReferenceTarget) new RReferenceTarget(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Ref = value)); return; }
                Impl.Ref = value == null ? null : (IReferenceTarget)value.Implementation;
            }
        }

        #endregion

        #region Pblocks

        public ITab<IIParamBlock2> Pblocks
        {
            get
            { if (InvokeRequired) return (ITab<IIParamBlock2>)Invoke(new System.Func<ITab<IIParamBlock2>>(() => this.Pblocks));
                var v_ = Impl.Pblocks; return v_ == null ? null : (ITab<IIParamBlock2>) new RTab<IIParamBlock2>(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Pblocks = value)); return; }
                Impl.Pblocks = value == null ? null : (ITab<IIParamBlock2>)value.Implementation;
            }
        }

        #endregion

        #region Iload

        public IILoad Iload
        {
            get
            { if (InvokeRequired) return (IILoad)Invoke(new System.Func<IILoad>(() => this.Iload));
                var v_ = Impl.Iload; return v_ == null ? null : (IILoad) new RILoad(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Iload = value)); return; }
                Impl.Iload = value == null ? null : (IILoad)value.Implementation;
            }
        }

        #endregion

        #region Functions

        #region RefDeleted

        private delegate void RefDeletedHandler();

        public void RefDeleted()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new RefDeletedHandler(this.RefDeleted_ImplMSPlugin));
                return;
            }
            this.RefDeleted_ImplMSPlugin();
        }

        private void RefDeleted_ImplMSPlugin()
        {
            Impl.RefDeleted();
        }

        #endregion


        #region Disable

        private delegate void DisableHandler();

        public void Disable()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new DisableHandler(this.Disable_ImplMSPlugin));
                return;
            }
            this.Disable_ImplMSPlugin();
        }

        private void Disable_ImplMSPlugin()
        {
            Impl.Disable();
        }

        #endregion


        #region Enable

        private delegate void EnableHandler();

        public void Enable()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new EnableHandler(this.Enable_ImplMSPlugin));
                return;
            }
            this.Enable_ImplMSPlugin();
        }

        private void Enable_ImplMSPlugin()
        {
            Impl.Enable();
        }

        #endregion


        #region Enabled

        private delegate bool EnabledHandler();

        public bool Enabled
        {
            get
            {
                return this.InvokeRequired
                    ? (bool)this.Invoke(new EnabledHandler(this.Enabled_ImplMSPlugin))
                    : this.Enabled_ImplMSPlugin();
            }
        }

        private bool Enabled_ImplMSPlugin()
        {
            return Impl.Enabled;
        }

        #endregion


        #region GetLocal

        private delegate IValue GetLocalHandler(int index);

        public IValue GetLocal(int index)
        {
            IValue result = this.InvokeRequired
                    ? (IValue)this.Invoke(new GetLocalHandler(this.GetLocal_ImplMSPlugin), index)
                    : this.GetLocal_ImplMSPlugin(index);
            return (result == null) ? null : (IValue) new RValue(result, __Sync);
        }

        private IValue GetLocal_ImplMSPlugin(int index)
        {
            return Impl.GetLocal(index);
        }

        #endregion


        #region SetLocal

        private delegate void SetLocalHandler(int index, IValue val);

        public void SetLocal(int index, IValue val)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetLocalHandler(this.SetLocal_ImplMSPlugin), index, val);
                return;
            }
            this.SetLocal_ImplMSPlugin(index, val);
        }

        private void SetLocal_ImplMSPlugin(int index, IValue val)
        {
            Impl.SetLocal(index, (val != null ? (IValue)(((IImplementable)val)).Implementation : null));
        }

        #endregion


        #region GetParamBlockByID

        private delegate IIParamBlock2 GetParamBlockByIDHandler(short id);

        public IIParamBlock2 GetParamBlockByID(short id)
        {
            IIParamBlock2 result = this.InvokeRequired
                    ? (IIParamBlock2)this.Invoke(new GetParamBlockByIDHandler(this.GetParamBlockByID_ImplMSPlugin), id)
                    : this.GetParamBlockByID_ImplMSPlugin(id);
            return (result == null) ? null : (IIParamBlock2) new RIParamBlock2(result, __Sync);
        }

        private IIParamBlock2 GetParamBlockByID_ImplMSPlugin(short id)
        {
            return Impl.GetParamBlockByID(id);
        }

        #endregion


        #region AddRollupPage

        private delegate IntPtr AddRollupPageHandler(IntPtr hInst, string dlgTemplate, IntPtr dlgProc, string title, IntPtr param, uint vflags, int category);

        public IntPtr AddRollupPage(IntPtr hInst, string dlgTemplate, IntPtr dlgProc, string title, IntPtr param, uint vflags, int category)
        {
            return this.InvokeRequired
                    ? (IntPtr)this.Invoke(new AddRollupPageHandler(this.AddRollupPage_ImplMSPlugin), hInst, dlgTemplate, dlgProc, title, param, vflags, category)
                    : this.AddRollupPage_ImplMSPlugin(hInst, dlgTemplate, dlgProc, title, param, vflags, category);
        }

        private IntPtr AddRollupPage_ImplMSPlugin(IntPtr hInst, string dlgTemplate, IntPtr dlgProc, string title, IntPtr param, uint vflags, int category)
        {
            return Impl.AddRollupPage(hInst, dlgTemplate, dlgProc, title, param, vflags, category);
        }

        #endregion


        #region DeleteRollupPage

        private delegate void DeleteRollupPageHandler(IntPtr hRollup);

        public void DeleteRollupPage(IntPtr hRollup)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new DeleteRollupPageHandler(this.DeleteRollupPage_ImplMSPlugin), hRollup);
                return;
            }
            this.DeleteRollupPage_ImplMSPlugin(hRollup);
        }

        private void DeleteRollupPage_ImplMSPlugin(IntPtr hRollup)
        {
            Impl.DeleteRollupPage(hRollup);
        }

        #endregion


        #region RollupWindow

        private delegate IIRollupWindow RollupWindowHandler();

        public IIRollupWindow RollupWindow
        {
            get
            {
                IIRollupWindow result = this.InvokeRequired
                    ? (IIRollupWindow)this.Invoke(new RollupWindowHandler(this.RollupWindow_ImplMSPlugin))
                    : this.RollupWindow_ImplMSPlugin();
                return (result == null) ? null : (IIRollupWindow) new RIRollupWindow(result, __Sync);
            }
        }

        private IIRollupWindow RollupWindow_ImplMSPlugin()
        {
            return Impl.RollupWindow;
        }

        #endregion


        #region RollupMouseMessage

        private delegate void RollupMouseMessageHandler(IntPtr hDlg, uint message, UIntPtr wParam, IntPtr lParam);

        public void RollupMouseMessage(IntPtr hDlg, uint message, UIntPtr wParam, IntPtr lParam)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new RollupMouseMessageHandler(this.RollupMouseMessage_ImplMSPlugin), hDlg, message, wParam, lParam);
                return;
            }
            this.RollupMouseMessage_ImplMSPlugin(hDlg, message, wParam, lParam);
        }

        private void RollupMouseMessage_ImplMSPlugin(IntPtr hDlg, uint message, UIntPtr wParam, IntPtr lParam)
        {
            Impl.RollupMouseMessage(hDlg, message, wParam, lParam);
        }

        #endregion


        #region NotifyRefChanged

        private delegate RefResult NotifyRefChangedHandler(IInterval changeInt, IReferenceTarget hTarget, ref UIntPtr partID, RefMessage message, bool propagate);

        public RefResult NotifyRefChanged(IInterval changeInt, IReferenceTarget hTarget, ref UIntPtr partID, RefMessage message, bool propagate)
        {
            if (this.InvokeRequired)
            {
                object[] args = new object[] { changeInt, hTarget, partID, message, propagate };
                RefResult result = (RefResult)this.Invoke(new NotifyRefChangedHandler(this.NotifyRefChanged_ImplMSPlugin), args);
                partID = (UIntPtr)args[2];
                return result;
            }
            return this.NotifyRefChanged_ImplMSPlugin(changeInt, hTarget, ref partID, message, propagate);
        }

        private RefResult NotifyRefChanged_ImplMSPlugin(IInterval changeInt, IReferenceTarget hTarget, ref UIntPtr partID, RefMessage message, bool propagate)
        {
            return (Impl != null ? Impl.NotifyRefChanged((changeInt != null ? (IInterval)(((IImplementable)changeInt)).Implementation : null), (hTarget != null ? (IReferenceTarget)(((IImplementable)hTarget)).Implementation : null), ref partID, message, propagate) : default(RefResult));
        }

        #endregion


        #region CloneFrom

        private delegate IReferenceTarget CloneFromHandler(IMSPlugin obj, IReferenceTarget obj_as_ref, IRemapDir remap);

        public IReferenceTarget CloneFrom(IMSPlugin obj, IReferenceTarget obj_as_ref, IRemapDir remap)
        {
            return (IReferenceTarget)Utilities.UpCast(this.InvokeRequired
                    ? (IReferenceTarget)this.Invoke(new CloneFromHandler(this.CloneFrom_ImplMSPlugin), obj, obj_as_ref, remap)
                    : this.CloneFrom_ImplMSPlugin(obj, obj_as_ref, remap), __Sync);
        }

        private IReferenceTarget CloneFrom_ImplMSPlugin(IMSPlugin obj, IReferenceTarget obj_as_ref, IRemapDir remap)
        {
            return Impl.CloneFrom((obj != null ? (IMSPlugin)(((IImplementable)obj)).Implementation : null), (obj_as_ref != null ? (IReferenceTarget)(((IImplementable)obj_as_ref)).Implementation : null), (remap != null ? (IRemapDir)(((IImplementable)remap)).Implementation : null));
        }

        #endregion


        #region GetDelegate

        private delegate IReferenceTarget _DelegateHandler();

        public IReferenceTarget _Delegate
        {
            get
            {
                return (IReferenceTarget)Utilities.UpCast(this.InvokeRequired
                    ? (IReferenceTarget)this.Invoke(new _DelegateHandler(this._Delegate_ImplMSPlugin))
                    : this._Delegate_ImplMSPlugin(), __Sync);
            }
        }

        private IReferenceTarget _Delegate_ImplMSPlugin()
        {
            return Impl._Delegate;
        }

        #endregion
        #endregion
        #endregion
    }
}
