/*
 * Exposes read access to a particle channel whose values are tables of texture-vertex faces. Each
 * property and method is forwarded to Impl, either directly or through Invoke, depending on
 * InvokeRequired. IsShared, ValueCount and GetValueIndex return their scalar results as they are,
 * unboxed from Invoke's object on the marshalled path. Each table result from GetValueByIndex,
 * GetValue and Value is wrapped in a new RTab built with the same __Sync, and a null table is
 * returned as null. The class holds no fields of its own, so every read goes back to Impl.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Wrapper for an interface's remoting proxy. The interface can be accessed directly as an IIParticleChannelTabTVFaceR if required.
    /// </summary>
    public class RIParticleChannelTabTVFaceR : RFPMixinInterface, IIParticleChannelTabTVFaceR
    {
        /// <summary>
        /// Re-reads and casts the base class's Implementation on every call, so no typed copy is
        /// kept here.
        /// </summary>
        internal IIParticleChannelTabTVFaceR Impl { get { return (IIParticleChannelTabTVFaceR)Implementation; } }
        public RIParticleChannelTabTVFaceR(IIParticleChannelTabTVFaceR impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }

        /// <summary>
        /// On the marshalled path the getter hands a delegate to Invoke and unboxes the returned
        /// object to bool; on the direct path it calls the worker.
        /// </summary>
        public System.Boolean IsShared { get { if (!InvokeRequired) return IsShared_ImplIParticleChannelTabTVFaceR();else return (System.Boolean)Invoke(new IsSharedHandler(IsShared_ImplIParticleChannelTabTVFaceR)); } }
        private delegate System.Boolean IsSharedHandler();
        private System.Boolean IsShared_ImplIParticleChannelTabTVFaceR()
        {
            return Impl.IsShared;
        }

        public System.Int32 ValueCount { get { if (!InvokeRequired) return ValueCount_ImplIParticleChannelTabTVFaceR();else return (System.Int32)Invoke(new ValueCountHandler(ValueCount_ImplIParticleChannelTabTVFaceR)); } }
        private delegate System.Int32 ValueCountHandler();
        private System.Int32 ValueCount_ImplIParticleChannelTabTVFaceR()
        {
            return Impl.ValueCount;
        }

        public System.Int32 GetValueIndex(System.Int32 particleIndex)
        {
            if (!InvokeRequired) return GetValueIndex_ImplIParticleChannelTabTVFaceR(particleIndex);else return (System.Int32)Invoke(new GetValueIndexHandler(GetValueIndex_ImplIParticleChannelTabTVFaceR), particleIndex);
        }
        private delegate System.Int32 GetValueIndexHandler(System.Int32 particleIndex);
        private System.Int32 GetValueIndex_ImplIParticleChannelTabTVFaceR(System.Int32 particleIndex)
        {
            return Impl.GetValueIndex(particleIndex);
        }

        public Autodesk.Max.ITab<Autodesk.Max.ITVFace> GetValueByIndex(System.Int32 valueIndex)
        {
            // Invoke returns object, hence the cast back to the table interface. Either way,
            // __obj__ holds the raw table from Impl, not a wrapper.
            var __obj__ = InvokeRequired ? (Autodesk.Max.ITab<Autodesk.Max.ITVFace>)Invoke(new GetValueByIndexHandler(GetValueByIndex_ImplIParticleChannelTabTVFaceR), valueIndex) : GetValueByIndex_ImplIParticleChannelTabTVFaceR(valueIndex);
 // A null table comes back as null instead of being wrapped. Each non-null result builds a fresh
 // RTab, so two calls for the same index give two distinct wrapper objects.
 if (__obj__ == null) return null; return new RTab<Autodesk.Max.ITVFace>(__obj__, __Sync);
        }
        private delegate Autodesk.Max.ITab<Autodesk.Max.ITVFace> GetValueByIndexHandler(System.Int32 valueIndex);
        private Autodesk.Max.ITab<Autodesk.Max.ITVFace> GetValueByIndex_ImplIParticleChannelTabTVFaceR(System.Int32 valueIndex)
        {
            return Impl.GetValueByIndex(valueIndex);
        }

        public Autodesk.Max.ITab<Autodesk.Max.ITVFace> GetValue(System.Int32 particleIndex)
        {
            var __obj__ = InvokeRequired ? (Autodesk.Max.ITab<Autodesk.Max.ITVFace>)Invoke(new GetValueHandler(GetValue_ImplIParticleChannelTabTVFaceR), particleIndex) : GetValue_ImplIParticleChannelTabTVFaceR(particleIndex);
 // Same null check and per-call wrapping as GetValueByIndex, keyed by particle index instead of
 // value index.
 if (__obj__ == null) return null; return new RTab<Autodesk.Max.ITVFace>(__obj__, __Sync);
        }
        private delegate Autodesk.Max.ITab<Autodesk.Max.ITVFace> GetValueHandler(System.Int32 particleIndex);
        private Autodesk.Max.ITab<Autodesk.Max.ITVFace> GetValue_ImplIParticleChannelTabTVFaceR(System.Int32 particleIndex)
        {
            return Impl.GetValue(particleIndex);
        }

        /// <summary>
        /// Same pattern packed into one getter: choose the path, then return null or a new RTab
        /// around the raw table.
        /// </summary>
        public Autodesk.Max.ITab<Autodesk.Max.ITVFace> Value { get { var __obj__ = InvokeRequired ? (Autodesk.Max.ITab<Autodesk.Max.ITVFace>)Invoke(new ValueHandler(Value_ImplIParticleChannelTabTVFaceR)) : Value_ImplIParticleChannelTabTVFaceR(); if (__obj__ == null) return null; return new RTab<Autodesk.Max.ITVFace>(__obj__, __Sync); } }
        private delegate Autodesk.Max.ITab<Autodesk.Max.ITVFace> ValueHandler();
        private Autodesk.Max.ITab<Autodesk.Max.ITVFace> Value_ImplIParticleChannelTabTVFaceR()
        {
            return Impl.Value;
        }

    }
}
