/*
 * Forwards helper-object calls to a wrapped implementation. When InvokeRequired is set, each call
 * goes through Invoke with a matching delegate; otherwise the private _Impl method is called
 * directly.
 */
namespace Autodesk.Max.Remoting {
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;

    public class RMSPluginHelper : RMSPluginObject<IHelperObject>, IMSPluginHelper {
        internal new IMSPluginHelper Impl { get { return (IMSPluginHelper)Implementation; } }

        public RMSPluginHelper(IMSPluginHelper impl, ISynchronizeInvoke sync)
            : base(impl, sync) {
        }

        public Int32 UsesWireColor {
            get { return (this.InvokeRequired) ? (Int32)this.Invoke(new UsesWireColorHandler(this.UsesWireColor_ImplMSPluginHelper)) : UsesWireColor_ImplMSPluginHelper(); }
        }

        private Int32 UsesWireColor_ImplMSPluginHelper() {
            return Impl.UsesWireColor;
        }
        private delegate Int32 UsesWireColorHandler();

        public Boolean NormalAlignVector(Int32 t, IPoint3 pt, IPoint3 norm) {
            // Invoke gets t, pt and norm in the order of NormalAlignVectorHandler's parameters,
            // and its boxed result is unboxed to Boolean.
            return (this.InvokeRequired) ? (Boolean)this.Invoke(new NormalAlignVectorHandler(this.NormalAlignVector_ImplMSPluginHelper), t, pt, norm) : NormalAlignVector_ImplMSPluginHelper(t, pt, norm);
        }

        private Boolean NormalAlignVector_ImplMSPluginHelper(Int32 t, IPoint3 pt, IPoint3 norm) {
            // Each point wrapper is replaced by its underlying Autodesk.Max.IPoint3, and a null pt
            // or norm is passed on as null.
            return Impl.NormalAlignVector(t, (null != pt) ? (Autodesk.Max.IPoint3)pt.Implementation : null, (null != norm) ? (Autodesk.Max.IPoint3)norm.Implementation : null);
        }

        private delegate Boolean NormalAlignVectorHandler(Int32 t, IPoint3 pt, IPoint3 norm);

    }
}
