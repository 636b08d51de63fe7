/*
 * Wraps an IMAXMaterial and adds a Mat property hiding the base one. Reads return a new RMtl bound
 * to the same sync object; writes store the wrapper's Implementation, cast to IMtl.
 */
using System.ComponentModel;
namespace Autodesk.Max.Remoting{
    public class RMAXMaterial : Autodesk.Max.Remoting.RMAXWrapper, global::Autodesk.Max.IMAXMaterial {
        // access the implementation object
        internal new global::Autodesk.Max.IMAXMaterial Impl => (global::Autodesk.Max.IMAXMaterial)base.Implementation;
        // constructor
        public RMAXMaterial(global::Autodesk.Max.IMAXMaterial impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }

        /// <summary>
        /// Both accessors re-enter through Invoke when needed; a null read or write passes through
        /// as null.
        /// </summary>
        public new IMtl Mat { 
            get { if (InvokeRequired) return (IMtl)Invoke(new System.Func<IMtl>(() => this.Mat)); var v_ = Impl.Mat; return v_ == null ? null : new RMtl(v_, __Sync); } 
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Mat = value)); return; } Impl.Mat = value == null ? null : (global::Autodesk.Max.IMtl)value.Implementation; } 
        }
    }
}
