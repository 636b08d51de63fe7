/*
 * Lets callers on any thread use an IIDXDataBridge. Each public member checks InvokeRequired. It
 * then either calls its private _ImplIDXDataBridge twin directly or hands that twin to Invoke
 * through a private delegate with the same signature. Each twin swaps wrapper arguments for their
 * Implementation before calling Impl, and CreateEffectDlg wraps its result again.
 */
using System;

using Autodesk.Max;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Remoting
{
    public class RIDXDataBridge : RBaseInterface, IIDXDataBridge
    {
    /// <summary>
    /// Typed view of the base Implementation that hides the base Impl, so the twins can call
    /// IIDXDataBridge members without casting each time.
    /// </summary>
    internal new IIDXDataBridge Impl { get { return (IIDXDataBridge)this.Implementation; } }
        
        
        public RIDXDataBridge(IIDXDataBridge impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}

        private delegate Autodesk.Max.IParamDlg CreateEffectDlgHandler(IntPtr hWnd, Autodesk.Max.IIMtlParams imp);
        public IParamDlg CreateEffectDlg(IntPtr hWnd, Autodesk.Max.IIMtlParams imp)
        {
            // Both branches yield the raw IParamDlg; Invoke returns object, so its result has to
            // be cast back.
            Autodesk.Max.IParamDlg tmp = !InvokeRequired ? CreateEffectDlg_ImplIDXDataBridge(hWnd, imp) : (Autodesk.Max.IParamDlg)this.Invoke(new CreateEffectDlgHandler(CreateEffectDlg_ImplIDXDataBridge), new object[] { hWnd, imp });
            // A null dialog is returned as null rather than wrapped, so callers must check for it.
            if (tmp == null) return null;
            // A non-null result is wrapped with the same __Sync, so the caller gets an RParamDlg
            // wrapper rather than the raw dialog.
            return new RParamDlg(tmp, __Sync);
        }

        private Autodesk.Max.IParamDlg CreateEffectDlg_ImplIDXDataBridge(IntPtr hWnd, Autodesk.Max.IIMtlParams imp)
        {
            // imp is replaced by its Implementation, so a null imp, or one that is not
            // IImplementable, reaches Impl as null; hWnd passes through unchanged.
            return Impl.CreateEffectDlg(hWnd, (Autodesk.Max.IIMtlParams)(imp as IImplementable)?.Implementation);
        }

        private delegate void DisableUIHandler();
        public void DisableUI()
        {
            if (!InvokeRequired)
                DisableUI_ImplIDXDataBridge();
            else
                this.Invoke(new DisableUIHandler(DisableUI_ImplIDXDataBridge), new object[] {  });
        }

        private void DisableUI_ImplIDXDataBridge()
        {
            Impl.DisableUI();
        }

        private delegate System.String NameHandler();
        public System.String Name
        {
            get 
            {
                if (!InvokeRequired)
                    return (Name_ImplIDXDataBridge());
                else return (System.String)(this.Invoke(new NameHandler(Name_ImplIDXDataBridge), new object[] { }));
            }
        }

        private System.String Name_ImplIDXDataBridge()
        {
            return Impl.Name;
        }


        private delegate void SetDXDataHandler(Autodesk.Max.IIHardwareMaterial pHWMtl, Autodesk.Max.IMtl pMtl);
        public void SetDXData(Autodesk.Max.IIHardwareMaterial pHWMtl, Autodesk.Max.IMtl pMtl)
        {
            if (!InvokeRequired)
                SetDXData_ImplIDXDataBridge(pHWMtl, pMtl);
            else
                this.Invoke(new SetDXDataHandler(SetDXData_ImplIDXDataBridge), new object[] { pHWMtl, pMtl });
        }

        private void SetDXData_ImplIDXDataBridge(Autodesk.Max.IIHardwareMaterial pHWMtl, Autodesk.Max.IMtl pMtl)
        {
            // The two arguments are unwrapped independently, so one may reach Impl as null while
            // the other is intact.
            Impl.SetDXData((Autodesk.Max.IIHardwareMaterial)(pHWMtl as IImplementable)?.Implementation, (Autodesk.Max.IMtl)(pMtl as IImplementable)?.Implementation);
        }
    }
}
