/*
 * Forwards queries about true entries to Impl, either directly or through Invoke, depending on
 * InvokeRequired. The queries cover first and next positions, counts, lookup by index and blocks.
 * The class holds no fields of its own, so whether successive FirstTrue, NextTrue, GetFirstTrue or
 * GetNextTrue calls share a position is decided by Impl. Integer results are unboxed from Invoke's
 * object result. GetTrueBlock wraps a non-null block in a new RGartarixTrueBlock sharing __Sync
 * and returns null as null.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Wrapper for an interface's remoting proxy. The interface can be accessed directly as an IIParticleChannelTrueFalseIterator if required.
    /// </summary>
    public class RIParticleChannelTrueFalseIterator : RFPMixinInterface, IIParticleChannelTrueFalseIterator
    {
        internal IIParticleChannelTrueFalseIterator Impl { get { return (IIParticleChannelTrueFalseIterator)Implementation; } }
        public RIParticleChannelTrueFalseIterator(IIParticleChannelTrueFalseIterator impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }

        /// <summary>
        /// FirstTrue and NextTrue are getters, yet every read calls through to Impl, so reading
        /// NextTrue twice makes two Impl calls.
        /// </summary>
        public System.Int32 FirstTrue { get { if (!InvokeRequired) return FirstTrue_ImplIParticleChannelTrueFalseIterator();else return (System.Int32)Invoke(new FirstTrueHandler(FirstTrue_ImplIParticleChannelTrueFalseIterator)); } }
        private delegate System.Int32 FirstTrueHandler();
        private System.Int32 FirstTrue_ImplIParticleChannelTrueFalseIterator()
        {
            return Impl.FirstTrue;
        }

        /// <summary>
        /// Off the host thread, localIndex is passed to Invoke by value, inside the argument array,
        /// and copied back from it afterwards. Only the direct path runs the call with the caller's
        /// own variable.
        /// </summary>
        public System.Int32 GetFirstTrue(ref System.Int32 localIndex)
        {
            // Both the int result and args[0] are unboxed with explicit casts. For example, a
            // localIndex of 3 is boxed into args, and whatever int sits in args[0] after Invoke
            // replaces the caller's 3.
            if (!InvokeRequired) return GetFirstTrue_ImplIParticleChannelTrueFalseIterator(ref localIndex);else { object[] args = new object[] { localIndex }; System.Int32 result = (System.Int32)Invoke(new GetFirstTrueHandler(GetFirstTrue_ImplIParticleChannelTrueFalseIterator), args); localIndex = (System.Int32)args[0]; return result; }
        }
        /// <summary>
        /// The worker keeps the ref parameter, so on the direct path Impl can update the caller's
        /// variable in place.
        /// </summary>
        private delegate System.Int32 GetFirstTrueHandler(ref System.Int32 localIndex);
        private System.Int32 GetFirstTrue_ImplIParticleChannelTrueFalseIterator(ref System.Int32 localIndex)
        {
            return Impl.GetFirstTrue(ref localIndex);
        }

        public System.Int32 NextTrue { get { if (!InvokeRequired) return NextTrue_ImplIParticleChannelTrueFalseIterator();else return (System.Int32)Invoke(new NextTrueHandler(NextTrue_ImplIParticleChannelTrueFalseIterator)); } }
        private delegate System.Int32 NextTrueHandler();
        private System.Int32 NextTrue_ImplIParticleChannelTrueFalseIterator()
        {
            return Impl.NextTrue;
        }

        public System.Int32 GetNextTrue(ref System.Int32 localIndex)
        {
            // Same argument-array handling as GetFirstTrue: after Invoke returns, the caller's
            // localIndex is overwritten from args[0].
            if (!InvokeRequired) return GetNextTrue_ImplIParticleChannelTrueFalseIterator(ref localIndex);else { object[] args = new object[] { localIndex }; System.Int32 result = (System.Int32)Invoke(new GetNextTrueHandler(GetNextTrue_ImplIParticleChannelTrueFalseIterator), args); localIndex = (System.Int32)args[0]; return result; }
        }
        private delegate System.Int32 GetNextTrueHandler(ref System.Int32 localIndex);
        private System.Int32 GetNextTrue_ImplIParticleChannelTrueFalseIterator(ref System.Int32 localIndex)
        {
            return Impl.GetNextTrue(ref localIndex);
        }

        /// <summary>
        /// TrueCount and TrueBlockCount are separate Impl queries; this class derives neither from
        /// the other.
        /// </summary>
        public System.Int32 TrueCount { get { if (!InvokeRequired) return TrueCount_ImplIParticleChannelTrueFalseIterator();else return (System.Int32)Invoke(new TrueCountHandler(TrueCount_ImplIParticleChannelTrueFalseIterator)); } }
        private delegate System.Int32 TrueCountHandler();
        private System.Int32 TrueCount_ImplIParticleChannelTrueFalseIterator()
        {
            return Impl.TrueCount;
        }

        public System.Int32 GetTrueIndex(System.Int32 i)
        {
            // i is passed by value on both paths, and any range check on it belongs to Impl.
            if (!InvokeRequired) return GetTrueIndex_ImplIParticleChannelTrueFalseIterator(i);else return (System.Int32)Invoke(new GetTrueIndexHandler(GetTrueIndex_ImplIParticleChannelTrueFalseIterator), i);
        }
        private delegate System.Int32 GetTrueIndexHandler(System.Int32 i);
        private System.Int32 GetTrueIndex_ImplIParticleChannelTrueFalseIterator(System.Int32 i)
        {
            return Impl.GetTrueIndex(i);
        }

        public System.Int32 TrueBlockCount { get { if (!InvokeRequired) return TrueBlockCount_ImplIParticleChannelTrueFalseIterator();else return (System.Int32)Invoke(new TrueBlockCountHandler(TrueBlockCount_ImplIParticleChannelTrueFalseIterator)); } }
        private delegate System.Int32 TrueBlockCountHandler();
        private System.Int32 TrueBlockCount_ImplIParticleChannelTrueFalseIterator()
        {
            return Impl.TrueBlockCount;
        }
        
        public Autodesk.Max.IGartarixTrueBlock GetTrueBlock(System.Int32 i)
        {
            var __obj__ = InvokeRequired ? (Autodesk.Max.IGartarixTrueBlock)Invoke(new GetTrueBlockHandler(GetTrueBlock_ImplIParticleChannelTrueFalseIterator), i) : GetTrueBlock_ImplIParticleChannelTrueFalseIterator(i);
 // A null block is returned as null. Any other result gets a new RGartarixTrueBlock built with
 // __Sync, so each call yields a fresh wrapper.
 if (__obj__ == null) return null; return new RGartarixTrueBlock(__obj__, __Sync);
        }
        private delegate Autodesk.Max.IGartarixTrueBlock GetTrueBlockHandler(System.Int32 i);
        private Autodesk.Max.IGartarixTrueBlock GetTrueBlock_ImplIParticleChannelTrueFalseIterator(System.Int32 i)
        {
            return Impl.GetTrueBlock(i);
        }
        
    }
}
