/*
 * Gives read access to a particle channel whose values are tables of IPoint3. Each read goes
 * through Invoke when InvokeRequired is set and calls Impl directly otherwise. Integer and boolean
 * results are unboxed from Invoke's object result. Table results from GetValue and Value are
 * wrapped in a new RTab<IPoint3> sharing __Sync, and a null table stays null. Unlike the
 * texture-face reader, this class has no read by value index.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Wrapper for an interface's remoting proxy. The interface can be accessed directly as an IIParticleChannelTabUVVertR if required.
    /// </summary>
    public class RIParticleChannelTabUVVertR : RFPMixinInterface, IIParticleChannelTabUVVertR
    {
        internal IIParticleChannelTabUVVertR Impl { get { return (IIParticleChannelTabUVVertR)Implementation; } }
        public RIParticleChannelTabUVVertR(IIParticleChannelTabUVVertR impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
        
        public System.Boolean IsShared { get { if (!InvokeRequired) return IsShared_ImplIParticleChannelTabUVVertR();else return (System.Boolean)Invoke(new IsSharedHandler(IsShared_ImplIParticleChannelTabUVVertR)); } }
        private delegate System.Boolean IsSharedHandler();
        private System.Boolean IsShared_ImplIParticleChannelTabUVVertR()
        {
            return Impl.IsShared;
        }
        
        public System.Int32 ValueCount { get { if (!InvokeRequired) return ValueCount_ImplIParticleChannelTabUVVertR();else return (System.Int32)Invoke(new ValueCountHandler(ValueCount_ImplIParticleChannelTabUVVertR)); } }
        private delegate System.Int32 ValueCountHandler();
        private System.Int32 ValueCount_ImplIParticleChannelTabUVVertR()
        {
            return Impl.ValueCount;
        }
        
        public System.Int32 GetValueIndex(System.Int32 particleIndex)
        {
            // particleIndex is passed by value on both paths, and its range is left to Impl.
            if (!InvokeRequired) return GetValueIndex_ImplIParticleChannelTabUVVertR(particleIndex);else return (System.Int32)Invoke(new GetValueIndexHandler(GetValueIndex_ImplIParticleChannelTabUVVertR), particleIndex);
        }
        private delegate System.Int32 GetValueIndexHandler(System.Int32 particleIndex);
        private System.Int32 GetValueIndex_ImplIParticleChannelTabUVVertR(System.Int32 particleIndex)
        {
            return Impl.GetValueIndex(particleIndex);
        }

        public Autodesk.Max.ITab<Autodesk.Max.IPoint3> GetValue(System.Int32 particleIndex)
        {
            // Whichever path runs, __obj__ holds the raw table returned by Impl; wrapping happens
            // once, after the path choice.
            var __obj__ = InvokeRequired ? (Autodesk.Max.ITab<Autodesk.Max.IPoint3>)Invoke(new GetValueHandler(GetValue_ImplIParticleChannelTabUVVertR), particleIndex) : GetValue_ImplIParticleChannelTabUVVertR(particleIndex);
 // Null stays null; any other table gets its own new RTab tied to the same __Sync as this wrapper.
 if (__obj__ == null) return null; return new RTab<Autodesk.Max.IPoint3>(__obj__, __Sync);
        }
        private delegate Autodesk.Max.ITab<Autodesk.Max.IPoint3> GetValueHandler(System.Int32 particleIndex);
        private Autodesk.Max.ITab<Autodesk.Max.IPoint3> GetValue_ImplIParticleChannelTabUVVertR(System.Int32 particleIndex)
        {
            return Impl.GetValue(particleIndex);
        }

        /// <summary>
        /// A fresh wrapper is built on each read, so reference comparison between two reads of
        /// Value will not match even when Impl returns the same table.
        /// </summary>
        public Autodesk.Max.ITab<Autodesk.Max.IPoint3> Value { get { var __obj__ = InvokeRequired ? (Autodesk.Max.ITab<Autodesk.Max.IPoint3>)Invoke(new ValueHandler(Value_ImplIParticleChannelTabUVVertR)) : Value_ImplIParticleChannelTabUVVertR(); if (__obj__ == null) return null; return new RTab<Autodesk.Max.IPoint3>(__obj__, __Sync); } }
        private delegate Autodesk.Max.ITab<Autodesk.Max.IPoint3> ValueHandler();
        private Autodesk.Max.ITab<Autodesk.Max.IPoint3> Value_ImplIParticleChannelTabUVVertR()
        {
            return Impl.Value;
        }
        
    }
}
