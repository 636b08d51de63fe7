/*
 * Exposes a wrapped plugin effect's master dialog so that reads and writes run on the
 * synchronizing thread: when InvokeRequired is set, the accessor calls itself again through
 * Invoke.
 */
namespace Autodesk.Max.Remoting {
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;

    public class RMSPluginEffect : RMSPluginSpecialFX<IEffect8>, IMSPluginEffect {
        internal new IMSPluginEffect Impl { get { return (IMSPluginEffect)Implementation; } }

        public RMSPluginEffect(IMSPluginEffect impl, ISynchronizeInvoke sync)
            : base(impl, sync) {
        }

        public IMSAutoEParamDlg MasterFXDlg {
            // Each non-null read builds a new RMSAutoEParamDlg on the same sync object, and a null
            // dialog is passed back as null.
            get { if (InvokeRequired) return (IMSAutoEParamDlg)Invoke(new System.Func<IMSAutoEParamDlg>(() => this.MasterFXDlg)); var v_ = Impl.MasterFXDlg; return v_ == null ? null : new RMSAutoEParamDlg(v_, __Sync); }
            // The value may be any IMSAutoEParamDlg; the underlying dialog is stored, not the
            // wrapper.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MasterFXDlg = value)); return; } Impl.MasterFXDlg = value == null ? null : (IMSAutoEParamDlg)value.Implementation; }
        }

    }
}
