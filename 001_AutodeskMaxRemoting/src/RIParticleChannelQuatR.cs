/*
 * Exposes a read-only particle channel of quaternions so it can be read from any thread. Each
 * public member calls its private _Impl method directly or, when InvokeRequired is true, through
 * Invoke. IsGlobal's boxed result is unboxed to bool. Quaternion results from GetValue and Value
 * are wrapped in RQuat with the same __Sync, with a null staying null.
 */
namespace Autodesk.Max.Remoting
{
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;
    using Autodesk.Max;
    using Autodesk.Max.Remoting;

    public class RIParticleChannelQuatR : Autodesk.Max.Remoting.RFPMixinInterface, Autodesk.Max.IIParticleChannelQuatR
    {
        /// <summary>
        /// Casts the base's stored object to IIParticleChannelQuatR on each access; a mismatched
        /// object makes the cast throw.
        /// </summary>
        internal IIParticleChannelQuatR Impl
        {
            get
            {
                return (IIParticleChannelQuatR)this.Implementation;
            }
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="RIParticleChannelQuatR" /> class that wraps an object that implements <see cref="IIParticleChannelQuatR" />.
        /// </summary>
        /// <param name="impl">The implementation.</param>
        /// <param name="sync">The synchronize invoke.</param>
        public RIParticleChannelQuatR(IIParticleChannelQuatR impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        private delegate IQuat GetValueHandler(int index);
        public Autodesk.Max.IQuat GetValue(int index)
        {
            // The quaternion is fetched first, marshalled if needed, and wrapped afterwards on the
            // calling thread.
            IQuat __result = this.InvokeRequired
                ? (IQuat)this.Invoke(new GetValueHandler(this.GetValue_ImplIParticleChannelQuatR), new object[]{index})
                : this.GetValue_ImplIParticleChannelQuatR(index);
            if (__result == null)
            {
                return null;
            }
            // A new RQuat is built per call, so repeated reads return distinct wrapper instances
            // that share this object's __Sync.
            return new RQuat(__result, __Sync);
        }
        private Autodesk.Max.IQuat GetValue_ImplIParticleChannelQuatR(int index)
        {
            return this.Impl.GetValue(index);
        }
        
        private delegate bool IsGlobalHandler();
        public bool IsGlobal
        {
            get
            {
                if (!this.InvokeRequired)
                {
                    return this.IsGlobal_ImplIParticleChannelQuatR();
                }
                return (bool)this.Invoke(new IsGlobalHandler(this.IsGlobal_ImplIParticleChannelQuatR), new object[]{});
            }
        }
        private bool IsGlobal_ImplIParticleChannelQuatR()
        {
            return this.Impl.IsGlobal;
        }
        
        private delegate IQuat ValueHandler();
        public Autodesk.Max.IQuat Value
        {
            get
            {
                // Same fetch-then-wrap sequence as GetValue, but with no index.
                IQuat __result = this.InvokeRequired
                    ? (IQuat)this.Invoke(new ValueHandler(this.Value_ImplIParticleChannelQuatR), new object[]{})
                    : this.Value_ImplIParticleChannelQuatR();
                if (__result == null)
                {
                    return null;
                }
                return new RQuat(__result, __Sync);
            }
        }
        private Autodesk.Max.IQuat Value_ImplIParticleChannelQuatR()
        {
            return this.Impl.Value;
        }
    }
}
