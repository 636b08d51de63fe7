using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
    public class RMSPluginAtmos : RMSPluginSpecialFX<IAtmospheric>,
#if !NET_35 && !NET_40
IMSPluginAtmos
#else
IMSPluginAtmos
#endif
    {
        internal new IMSPluginAtmos Impl => (IMSPluginAtmos)Implementation;

        public RMSPluginAtmos(IMSPluginAtmos impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }
  
        #region MSPluginAtmos

        #region MasterFXDlg

        public IMSAutoEParamDlg MasterFXDlg
        {
            get
            { if (InvokeRequired) return (IMSAutoEParamDlg)Invoke(new System.Func<IMSAutoEParamDlg>(() => this.MasterFXDlg));
                var v_ = Impl.MasterFXDlg; return v_ == null ? null : (IMSAutoEParamDlg) new RMSAutoEParamDlg(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MasterFXDlg = value)); return; }
                Impl.MasterFXDlg = value == null ? null : (IMSAutoEParamDlg)value.Implementation;
            }
        }

        #endregion

        #region Functions

        #region Shade

        private delegate void ShadeHandler(IShadeContext sc, IPoint3 p0, IPoint3 p1, IColor color, IColor trans, bool isBG);

        public void Shade(IShadeContext sc, IPoint3 p0, IPoint3 p1, IColor color, IColor trans, bool isBG)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new ShadeHandler(this.Shade_ImplMSPluginAtmos), sc, p0, p1, color, trans, isBG);
                return;
            }
            this.Shade_ImplMSPluginAtmos(sc, p0, p1, color, trans, isBG);
        }

        private void Shade_ImplMSPluginAtmos(IShadeContext sc, IPoint3 p0, IPoint3 p1, IColor color, IColor trans, bool isBG)
        {
            Impl.Shade((sc != null ? (IShadeContext)(((IImplementable)sc)).Implementation : null), (p0 != null ? (IPoint3)(((IImplementable)p0)).Implementation : null), (p1 != null ? (IPoint3)(((IImplementable)p1)).Implementation : null), (color != null ? (IColor)(((IImplementable)color)).Implementation : null), (trans != null ? (IColor)(((IImplementable)trans)).Implementation : null), isBG);
        }

        #endregion
        #endregion
        #endregion
    }
}
