/*
 * Forwards write operations on a particle channel of texture-vertex-face tables to Impl, choosing
 * between a direct call and Invoke by InvokeRequired. Table arguments, including tables of
 * particle indices, are unwrapped to their Implementation before the call, and null arguments
 * reach Impl as null. Each SetValue and CopyValue overload pairs a public entry point with a
 * private delegate type and a private worker of the same shape. The boolean returned by Impl is
 * passed back unchanged on both paths.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Wrapper for an interface's remoting proxy. The interface can be accessed directly as an IIParticleChannelTabTVFaceW if required.
    /// </summary>
    public class RIParticleChannelTabTVFaceW : RFPMixinInterface, IIParticleChannelTabTVFaceW
    {
        internal IIParticleChannelTabTVFaceW Impl { get { return (IIParticleChannelTabTVFaceW)Implementation; } }
        public RIParticleChannelTabTVFaceW(IIParticleChannelTabTVFaceW impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }

        public System.Boolean SetValue(System.Int32 particleIndex, Autodesk.Max.ITab<Autodesk.Max.ITVFace> value)
        {
            // On the Invoke path the int and the table are boxed into Invoke's argument list, and
            // the object result is unboxed back to bool.
            if (!InvokeRequired) return SetValue_ImplIParticleChannelTabTVFaceW(particleIndex,value);else return (System.Boolean)Invoke(new SetValueHandler(SetValue_ImplIParticleChannelTabTVFaceW), particleIndex,value);
        }
        private delegate System.Boolean SetValueHandler(System.Int32 particleIndex, Autodesk.Max.ITab<Autodesk.Max.ITVFace> value);
        private System.Boolean SetValue_ImplIParticleChannelTabTVFaceW(System.Int32 particleIndex, Autodesk.Max.ITab<Autodesk.Max.ITVFace> value)
        {
            // Only the table needs unwrapping; particleIndex is a plain int and goes through as it
            // is.
            return Impl.SetValue(particleIndex, value != null ? (Autodesk.Max.ITab<Autodesk.Max.ITVFace> )value.Implementation : null);
        }

        public System.Boolean SetValue(Autodesk.Max.ITab<System.Int32> particleIndices, Autodesk.Max.ITab<Autodesk.Max.ITVFace> value)
        {
            if (!InvokeRequired) return SetValue_ImplIParticleChannelTabTVFaceW(particleIndices,value);else return (System.Boolean)Invoke(new SetValueHandler_(SetValue_ImplIParticleChannelTabTVFaceW), particleIndices,value);
        }
        /// <summary>
        /// Delegate types are told apart by trailing underscores because each overload needs its
        /// own signature. The new expression then selects the worker overload whose parameters
        /// match, here the two-table one.
        /// </summary>
        private delegate System.Boolean SetValueHandler_(Autodesk.Max.ITab<System.Int32> particleIndices, Autodesk.Max.ITab<Autodesk.Max.ITVFace> value);
        private System.Boolean SetValue_ImplIParticleChannelTabTVFaceW(Autodesk.Max.ITab<System.Int32> particleIndices, Autodesk.Max.ITab<Autodesk.Max.ITVFace> value)
        {
            // The two tables are unwrapped independently. For example, a null index table with a
            // non-null value table sends null first and the unwrapped value table second.
            return Impl.SetValue(particleIndices != null ? (Autodesk.Max.ITab<System.Int32> )particleIndices.Implementation : null, value != null ? (Autodesk.Max.ITab<Autodesk.Max.ITVFace> )value.Implementation : null);
        }

        public System.Boolean SetValue(Autodesk.Max.ITab<Autodesk.Max.ITVFace> value)
        {
            if (!InvokeRequired) return SetValue_ImplIParticleChannelTabTVFaceW(value);else return (System.Boolean)Invoke(new SetValueHandler__(SetValue_ImplIParticleChannelTabTVFaceW), value);
        }
        /// <summary>
        /// Two underscores mark the single-table shape, distinct from the int-plus-table and
        /// table-plus-table delegates above.
        /// </summary>
        private delegate System.Boolean SetValueHandler__(Autodesk.Max.ITab<Autodesk.Max.ITVFace> value);
        private System.Boolean SetValue_ImplIParticleChannelTabTVFaceW(Autodesk.Max.ITab<Autodesk.Max.ITVFace> value)
        {
            return Impl.SetValue(value != null ? (Autodesk.Max.ITab<Autodesk.Max.ITVFace> )value.Implementation : null);
        }

        public System.Boolean CopyValue(System.Int32 fromParticle, System.Int32 toParticle)
        {
            // Both indices are value types, so nothing is unwrapped; they are boxed for Invoke and
            // the result is unboxed to bool.
            if (!InvokeRequired) return CopyValue_ImplIParticleChannelTabTVFaceW(fromParticle,toParticle);else return (System.Boolean)Invoke(new CopyValueHandler(CopyValue_ImplIParticleChannelTabTVFaceW), fromParticle,toParticle);
        }
        private delegate System.Boolean CopyValueHandler(System.Int32 fromParticle, System.Int32 toParticle);
        private System.Boolean CopyValue_ImplIParticleChannelTabTVFaceW(System.Int32 fromParticle, System.Int32 toParticle)
        {
            return Impl.CopyValue(fromParticle,toParticle);
        }

        public System.Boolean CopyValue(System.Int32 fromParticle, Autodesk.Max.ITab<System.Int32> toParticles)
        {
            if (!InvokeRequired) return CopyValue_ImplIParticleChannelTabTVFaceW(fromParticle,toParticles);else return (System.Boolean)Invoke(new CopyValueHandler_(CopyValue_ImplIParticleChannelTabTVFaceW), fromParticle,toParticles);
        }
        private delegate System.Boolean CopyValueHandler_(System.Int32 fromParticle, Autodesk.Max.ITab<System.Int32> toParticles);
        private System.Boolean CopyValue_ImplIParticleChannelTabTVFaceW(System.Int32 fromParticle, Autodesk.Max.ITab<System.Int32> toParticles)
        {
            // Only the table of destination particles is unwrapped; fromParticle passes unchanged.
            return Impl.CopyValue(fromParticle, toParticles != null ? (Autodesk.Max.ITab<System.Int32> )toParticles.Implementation : null);
        }

        public System.Boolean CopyValue(System.Int32 fromParticle)
        {
            if (!InvokeRequired) return CopyValue_ImplIParticleChannelTabTVFaceW(fromParticle);else return (System.Boolean)Invoke(new CopyValueHandler__(CopyValue_ImplIParticleChannelTabTVFaceW), fromParticle);
        }
        /// <summary>
        /// The double underscore marks the one-parameter CopyValue shape, distinct from
        /// CopyValueHandler and CopyValueHandler_.
        /// </summary>
        private delegate System.Boolean CopyValueHandler__(System.Int32 fromParticle);
        private System.Boolean CopyValue_ImplIParticleChannelTabTVFaceW(System.Int32 fromParticle)
        {
            return Impl.CopyValue(fromParticle);
        }

    }
}
