using System.ComponentModel;
namespace Autodesk.Max.Remoting{
    /// <summary>
    /// Proxy wrapper for a modifier value.
    /// </summary>
    public class RMAXModifier : Autodesk.Max.Remoting.RMAXWrapper, global::Autodesk.Max.IMAXModifier {
        // access the implementation object
        internal new global::Autodesk.Max.IMAXModifier Impl => (global::Autodesk.Max.IMAXModifier)base.Implementation;
        // constructor
        public RMAXModifier(global::Autodesk.Max.IMAXModifier impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }

        /// <summary>
        /// The getter wraps a new RModifier on each read; the setter accepts any IModifier and
        /// unwraps it before storing.
        /// </summary>
        public new IModifier Mod { 
            get { if (InvokeRequired) return (IModifier)Invoke(new System.Func<IModifier>(() => this.Mod)); var v_ = Impl.Mod; return v_ == null ? null : new RModifier(v_, __Sync); } 
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Mod = value)); return; } Impl.Mod = value == null ? null : (global::Autodesk.Max.IModifier)value.Implementation; } 
        }
    }
}
