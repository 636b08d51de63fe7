/*
 * Extends the restore proxy RRestoreObj with the effect and node it refers to, wrapping them in
 * RSpecialFX and RINode proxies that share __Sync.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
    public class RAppendGizmoRestore : RRestoreObj, IAppendGizmoRestore {
        /// <summary>
        /// Gives a typed view of the base Implementation, cast again on each access.
        /// </summary>
        internal IAppendGizmoRestore Impl => (IAppendGizmoRestore)Implementation;

        public RAppendGizmoRestore(IAppendGizmoRestore impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        /// <summary>
        /// Setters accept only the matching R wrapper types or null; a foreign implementation
        /// throws on the cast.
        /// </summary>
        public ISpecialFX Fx { get { var fx = ( __Sync != null && __Sync.InvokeRequired ) ? (ISpecialFX)__Sync.Invoke(new Func<ISpecialFX>(() => Impl.Fx), null) : Impl.Fx; return fx == null ? null : new RSpecialFX(fx, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Fx = value)); return; } Impl.Fx = value == null ? null : (ISpecialFX)( (RSpecialFX)value ).Implementation; } }

        /// <summary>
        /// The Fx getter checks __Sync for null itself and wraps its result on the calling thread.
        /// This getter instead re-enters itself through Invoke, so both the read and the wrapping
        /// run on the target thread.
        /// </summary>
        public IINode Node { get { if (InvokeRequired) return (IINode)Invoke(new System.Func<IINode>(() => this.Node)); var v_ = Impl.Node; return v_ == null ? null : new RINode(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Node = value)); return; } Impl.Node = value == null ? null : (IINode)( (RINode)value ).Implementation; } }

    }
}
