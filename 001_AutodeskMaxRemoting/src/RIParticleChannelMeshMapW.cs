/*
 * Acts as a write proxy over numbered map channels. SetNumMaps and SetMapSupport forward plain
 * ints and bools. GetMapChannel and GetMapChannelObject return the write channel, or its object,
 * for map mp, each wrapped in a new remoting proxy on __Sync unless it is null. Every member uses
 * the same InvokeRequired and Invoke routing as the other channel proxies.
 */
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RIParticleChannelMeshMapW : RFPMixinInterface, IIParticleChannelMeshMapW
    {
        internal IIParticleChannelMeshMapW Impl { get { return (IIParticleChannelMeshMapW)Implementation; } }

        public RIParticleChannelMeshMapW(IIParticleChannelMeshMapW impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        /// <summary>
        /// ct and keep go straight to Impl.SetNumMaps. The member returns nothing, so Invoke's
        /// result is ignored.
        /// </summary>
        public void SetNumMaps(int ct, bool keep) { if (InvokeRequired) Invoke(new SetNumMapsHandler(SetNumMaps_ImplIParticleChannelMeshMapW), ct, keep); else SetNumMaps_ImplIParticleChannelMeshMapW(ct, keep); }
        private void SetNumMaps_ImplIParticleChannelMeshMapW(int ct, bool keep)
        {
            Impl.SetNumMaps(ct, keep);
        }

        /// <summary>
        /// mp and support are forwarded unchanged; this class does no bounds checking against
        /// NumMaps.
        /// </summary>
        public void SetMapSupport(int mp, bool support) { if (InvokeRequired) Invoke(new SetMapSupportHandler(SetMapSupport_ImplIParticleChannelMeshMapW), mp, support); else SetMapSupport_ImplIParticleChannelMeshMapW(mp, support); }
        private void SetMapSupport_ImplIParticleChannelMeshMapW(int mp, bool support)
        {
            Impl.SetMapSupport(mp, support);
        }

        /// <summary>
        /// The wrapper is built on the calling thread after the marshalled call returns. It shares
        /// __Sync, so calls on the returned RIParticleChannelMapW are routed like calls on this
        /// object.
        /// </summary>
        public IIParticleChannelMapW GetMapChannel(int mp) { var ret = InvokeRequired ? (IIParticleChannelMapW)Invoke(new GetMapChannelHandler(GetMapChannel_ImplIParticleChannelMeshMapW), mp) : GetMapChannel_ImplIParticleChannelMeshMapW(mp); return ret == null ? null : new RIParticleChannelMapW(ret, __Sync); }
        private IIParticleChannelMapW GetMapChannel_ImplIParticleChannelMeshMapW(int mp)
        {
            return Impl.GetMapChannel(mp);
        }

        /// <summary>
        /// Gives the same kind of RIObject wrapper that the map channel's UVVertChannel and
        /// TVFaceChannel properties give, built fresh on each call, with null passed through.
        /// </summary>
        public IIObject GetMapChannelObject(int mp) { var ret = InvokeRequired ? (IIObject)Invoke(new GetMapChannelObjectHandler(GetMapChannelObject_ImplIParticleChannelMeshMapW), mp) : GetMapChannelObject_ImplIParticleChannelMeshMapW(mp); return ret == null ? null : new RIObject(ret, __Sync); }
        private IIObject GetMapChannelObject_ImplIParticleChannelMeshMapW(int mp)
        {
            return Impl.GetMapChannelObject(mp);
        }

        private delegate IIParticleChannelMapW GetMapChannelHandler(int mp);
        private delegate IIObject GetMapChannelObjectHandler(int mp);
        private delegate void SetMapSupportHandler(int mp, bool support);
        private delegate void SetNumMapsHandler(int ct, bool keep);
    }
}
