/*
 * Acts as a read proxy over a set of numbered map channels. NumMaps and MapSupport return plain
 * values. GetMapReadChannel returns the channel for map mp, wrapped in a new RIParticleChannelMapR
 * on __Sync, or null when the wrapped object returns null. Each member marshals through Invoke
 * when InvokeRequired is true.
 */
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RIParticleChannelMeshMapR : RFPMixinInterface, IIParticleChannelMeshMapR
    {
        internal IIParticleChannelMeshMapR Impl { get { return (IIParticleChannelMeshMapR)Implementation; } }

        public RIParticleChannelMeshMapR(IIParticleChannelMeshMapR impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        public int NumMaps { get { return InvokeRequired ? (int)Invoke(new NumMapsHandler(NumMaps_ImplIParticleChannelMeshMapR)) : NumMaps_ImplIParticleChannelMeshMapR(); } }
        private int NumMaps_ImplIParticleChannelMeshMapR()
        {
            return Impl.NumMaps;
        }

        /// <summary>
        /// mp goes to Impl without any range check in this class.
        /// </summary>
        public bool MapSupport(int mp) { return InvokeRequired ? (bool)Invoke(new MapSupportHandler(MapSupport_ImplIParticleChannelMeshMapR), mp) : MapSupport_ImplIParticleChannelMeshMapR(mp); }
        private bool MapSupport_ImplIParticleChannelMeshMapR(int mp)
        {
            return Impl.MapSupport(mp);
        }

        /// <summary>
        /// A null result is not wrapped. A non-null result gets a fresh wrapper per call that
        /// carries the same __Sync, so its own members route calls the same way.
        /// </summary>
        public IIParticleChannelMapR GetMapReadChannel(int mp) { var ret = InvokeRequired ? (IIParticleChannelMapR)Invoke(new GetMapReadChannelHandler(GetMapReadChannel_ImplIParticleChannelMeshMapR), mp) : GetMapReadChannel_ImplIParticleChannelMeshMapR(mp); return ret == null ? null : new RIParticleChannelMapR(ret, __Sync); }
        private IIParticleChannelMapR GetMapReadChannel_ImplIParticleChannelMeshMapR(int mp)
        {
            return Impl.GetMapReadChannel(mp);
        }

        private delegate IIParticleChannelMapR GetMapReadChannelHandler(int mp);
        private delegate bool MapSupportHandler(int mp);
        private delegate int NumMapsHandler();
    }
}
