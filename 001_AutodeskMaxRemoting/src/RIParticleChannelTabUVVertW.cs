/*
 * Forwards writes to a particle channel of IPoint3 values. The overloads take either a whole table
 * or a single IPoint3, and target one particle, a table of particle indices, or no particle index
 * at all. Each public method checks InvokeRequired, then either calls its private worker directly
 * or hands Invoke a delegate with the boxed arguments and unboxes the bool result. Workers unwrap
 * every wrapper argument to its Implementation, passing null through, before calling Impl. The
 * CopyValue overloads take plain ints or an index table and follow the same pattern.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Wrapper for an interface's remoting proxy. The interface can be accessed directly as an IIParticleChannelTabUVVertW if required.
    /// </summary>
    public class RIParticleChannelTabUVVertW : RFPMixinInterface, IIParticleChannelTabUVVertW
    {
        internal IIParticleChannelTabUVVertW Impl { get { return (IIParticleChannelTabUVVertW)Implementation; } }
        public RIParticleChannelTabUVVertW(IIParticleChannelTabUVVertW impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
        
        public System.Boolean SetValue(System.Int32 particleIndex, Autodesk.Max.ITab<Autodesk.Max.IPoint3> value)
        {
            if (!InvokeRequired) return SetValue_ImplIParticleChannelTabUVVertW(particleIndex,value);else return (System.Boolean)Invoke(new SetValueHandler(SetValue_ImplIParticleChannelTabUVVertW), particleIndex,value);
        }
        /// <summary>
        /// Six SetValue shapes need six delegate types, told apart by a suffix of zero to five
        /// underscores. Each new expression picks the worker overload with the matching parameter
        /// list.
        /// </summary>
        private delegate System.Boolean SetValueHandler(System.Int32 particleIndex, Autodesk.Max.ITab<Autodesk.Max.IPoint3> value);
        private System.Boolean SetValue_ImplIParticleChannelTabUVVertW(System.Int32 particleIndex, Autodesk.Max.ITab<Autodesk.Max.IPoint3> value)
        {
            // Only the value table is unwrapped; the particle index stays a plain int.
            return Impl.SetValue(particleIndex, value != null ? (Autodesk.Max.ITab<Autodesk.Max.IPoint3> )value.Implementation : null);
        }
        
        /// <summary>
        /// Single-point variant for one particle: Impl receives the point's Implementation rather
        /// than a table.
        /// </summary>
        public System.Boolean SetValue(System.Int32 particleIndex, Autodesk.Max.IPoint3 value)
        {
            if (!InvokeRequired) return SetValue_ImplIParticleChannelTabUVVertW(particleIndex,value);else return (System.Boolean)Invoke(new SetValueHandler_(SetValue_ImplIParticleChannelTabUVVertW), particleIndex,value);
        }
        private delegate System.Boolean SetValueHandler_(System.Int32 particleIndex, Autodesk.Max.IPoint3 value);
        private System.Boolean SetValue_ImplIParticleChannelTabUVVertW(System.Int32 particleIndex, Autodesk.Max.IPoint3 value)
        {
            return Impl.SetValue(particleIndex, value != null ? (Autodesk.Max.IPoint3 )value.Implementation : null);
        }
        
        public System.Boolean SetValue(Autodesk.Max.ITab<System.Int32> particleIndices, Autodesk.Max.ITab<Autodesk.Max.IPoint3> value)
        {
            if (!InvokeRequired) return SetValue_ImplIParticleChannelTabUVVertW(particleIndices,value);else return (System.Boolean)Invoke(new SetValueHandler__(SetValue_ImplIParticleChannelTabUVVertW), particleIndices,value);
        }
        private delegate System.Boolean SetValueHandler__(Autodesk.Max.ITab<System.Int32> particleIndices, Autodesk.Max.ITab<Autodesk.Max.IPoint3> value);
        private System.Boolean SetValue_ImplIParticleChannelTabUVVertW(Autodesk.Max.ITab<System.Int32> particleIndices, Autodesk.Max.ITab<Autodesk.Max.IPoint3> value)
        {
            // The index table and value table are unwrapped separately. For example, a null value
            // table still lets a non-null index table be unwrapped, and null is sent as the second
            // argument.
            return Impl.SetValue(particleIndices != null ? (Autodesk.Max.ITab<System.Int32> )particleIndices.Implementation : null, value != null ? (Autodesk.Max.ITab<Autodesk.Max.IPoint3> )value.Implementation : null);
        }
        
        public System.Boolean SetValue(Autodesk.Max.ITab<System.Int32> particleIndices, Autodesk.Max.IPoint3 value)
        {
            if (!InvokeRequired) return SetValue_ImplIParticleChannelTabUVVertW(particleIndices,value);else return (System.Boolean)Invoke(new SetValueHandler___(SetValue_ImplIParticleChannelTabUVVertW), particleIndices,value);
        }
        private delegate System.Boolean SetValueHandler___(Autodesk.Max.ITab<System.Int32> particleIndices, Autodesk.Max.IPoint3 value);
        /// <summary>
        /// Mixes a table of particle indices with one point. The point is unwrapped the same way as
        /// in the single-particle overload.
        /// </summary>
        private System.Boolean SetValue_ImplIParticleChannelTabUVVertW(Autodesk.Max.ITab<System.Int32> particleIndices, Autodesk.Max.IPoint3 value)
        {
            return Impl.SetValue(particleIndices != null ? (Autodesk.Max.ITab<System.Int32> )particleIndices.Implementation : null, value != null ? (Autodesk.Max.IPoint3 )value.Implementation : null);
        }
        
        public System.Boolean SetValue(Autodesk.Max.ITab<Autodesk.Max.IPoint3> value)
        {
            if (!InvokeRequired) return SetValue_ImplIParticleChannelTabUVVertW(value);else return (System.Boolean)Invoke(new SetValueHandler____(SetValue_ImplIParticleChannelTabUVVertW), value);
        }
        private delegate System.Boolean SetValueHandler____(Autodesk.Max.ITab<Autodesk.Max.IPoint3> value);
        private System.Boolean SetValue_ImplIParticleChannelTabUVVertW(Autodesk.Max.ITab<Autodesk.Max.IPoint3> value)
        {
            // No particle index is given, so the unwrapped table goes to Impl's one-parameter
            // overload.
            return Impl.SetValue(value != null ? (Autodesk.Max.ITab<Autodesk.Max.IPoint3> )value.Implementation : null);
        }
        
        public System.Boolean SetValue(Autodesk.Max.IPoint3 value)
        {
            if (!InvokeRequired) return SetValue_ImplIParticleChannelTabUVVertW(value);else return (System.Boolean)Invoke(new SetValueHandler_____(SetValue_ImplIParticleChannelTabUVVertW), value);
        }
        private delegate System.Boolean SetValueHandler_____(Autodesk.Max.IPoint3 value);
        private System.Boolean SetValue_ImplIParticleChannelTabUVVertW(Autodesk.Max.IPoint3 value)
        {
            // One point with no index or index table, unwrapped and handed to Impl's
            // single-argument overload.
            return Impl.SetValue(value != null ? (Autodesk.Max.IPoint3 )value.Implementation : null);
        }
        
        public System.Boolean CopyValue(System.Int32 fromParticle, System.Int32 toParticle)
        {
            // The int-only copy variants need no unwrapping; both ints are boxed for Invoke on the
            // marshalled path.
            if (!InvokeRequired) return CopyValue_ImplIParticleChannelTabUVVertW(fromParticle,toParticle);else return (System.Boolean)Invoke(new CopyValueHandler(CopyValue_ImplIParticleChannelTabUVVertW), fromParticle,toParticle);
        }
        private delegate System.Boolean CopyValueHandler(System.Int32 fromParticle, System.Int32 toParticle);
        private System.Boolean CopyValue_ImplIParticleChannelTabUVVertW(System.Int32 fromParticle, System.Int32 toParticle)
        {
            return Impl.CopyValue(fromParticle,toParticle);
        }
        
        public System.Boolean CopyValue(System.Int32 fromParticle, Autodesk.Max.ITab<System.Int32> toParticles)
        {
            if (!InvokeRequired) return CopyValue_ImplIParticleChannelTabUVVertW(fromParticle,toParticles);else return (System.Boolean)Invoke(new CopyValueHandler_(CopyValue_ImplIParticleChannelTabUVVertW), fromParticle,toParticles);
        }
        private delegate System.Boolean CopyValueHandler_(System.Int32 fromParticle, Autodesk.Max.ITab<System.Int32> toParticles);
        private System.Boolean CopyValue_ImplIParticleChannelTabUVVertW(System.Int32 fromParticle, Autodesk.Max.ITab<System.Int32> toParticles)
        {
            // Only the destination index table is unwrapped, and a null table reaches Impl as
            // null.
            return Impl.CopyValue(fromParticle, toParticles != null ? (Autodesk.Max.ITab<System.Int32> )toParticles.Implementation : null);
        }
        
        public System.Boolean CopyValue(System.Int32 fromParticle)
        {
            if (!InvokeRequired) return CopyValue_ImplIParticleChannelTabUVVertW(fromParticle);else return (System.Boolean)Invoke(new CopyValueHandler__(CopyValue_ImplIParticleChannelTabUVVertW), fromParticle);
        }
        /// <summary>
        /// The double underscore separates the one-int CopyValue delegate from the two-argument
        /// ones.
        /// </summary>
        private delegate System.Boolean CopyValueHandler__(System.Int32 fromParticle);
        private System.Boolean CopyValue_ImplIParticleChannelTabUVVertW(System.Int32 fromParticle)
        {
            return Impl.CopyValue(fromParticle);
        }
        
    }
}
