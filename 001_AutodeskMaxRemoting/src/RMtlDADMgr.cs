/*
 * Wraps an IMtlDADMgr so that Init can be called from any thread. Off the owning thread the call
 * goes through Invoke; otherwise it runs directly.
 */
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public class RMtlDADMgr : RDADMgr, Autodesk.Max.IMtlDADMgr
    {
        internal new Autodesk.Max.IMtlDADMgr Impl { get { return (Autodesk.Max.IMtlDADMgr)Implementation; } }

        #region Toolz generated IMtlDADMgr remoting code
        public RMtlDADMgr(Autodesk.Max.IMtlDADMgr impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }

        private delegate void InitHandler(Autodesk.Max.IParamDlg d);

        public void Init(Autodesk.Max.IParamDlg d)
        {
            if (this.InvokeRequired)
                this.Invoke(new InitHandler(Init_ImplMtlDADMgr), new object[] { d });
            else
                this.Init_ImplMtlDADMgr(d);
        }

        private void Init_ImplMtlDADMgr(Autodesk.Max.IParamDlg d)
        {
            // The dialog argument is unwrapped to its Implementation before it reaches the
            // manager. A null dialog is passed as null.
            Impl.Init(d != null ? (Autodesk.Max.IParamDlg)d.Implementation : null);
        }
        #endregion
        
    }
}
