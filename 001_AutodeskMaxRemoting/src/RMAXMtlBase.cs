using System.ComponentModel;
namespace Autodesk.Max.Remoting{
    /// <summary>
    /// Proxy wrapper for a base material value.
    /// </summary>
    public class RMAXMtlBase : Autodesk.Max.Remoting.RMAXWrapper, global::Autodesk.Max.IMAXMtlBase {
        // access the implementation object
        internal new global::Autodesk.Max.IMAXMtlBase Impl => (global::Autodesk.Max.IMAXMtlBase)base.Implementation;
        // constructor
        public RMAXMtlBase(global::Autodesk.Max.IMAXMtlBase impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }

        /// <summary>
        /// Each read wraps a new RMtlBase; the setter accepts any IMtlBase and unwraps it.
        /// </summary>
        public new IMtlBase Mtl { 
            get { if (InvokeRequired) return (IMtlBase)Invoke(new System.Func<IMtlBase>(() => this.Mtl)); var v_ = Impl.Mtl; return v_ == null ? null : new RMtlBase(v_, __Sync); } 
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Mtl = value)); return; } Impl.Mtl = value == null ? null : (global::Autodesk.Max.IMtlBase)value.Implementation; } 
        }
    }
}
