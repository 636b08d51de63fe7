/*
 * Thin proxy for a table of particle data. All element access comes from RTab<IParticleData>, and
 * Impl only recasts the shared Implementation to IParticlePtrTab.
 */
namespace Autodesk.Max.Remoting
{
    using System.ComponentModel;
    using Autodesk.Max;

    public class RParticlePtrTab : RTab<IParticleData>, IParticlePtrTab, ITab<IParticleData>
    {
        internal IParticlePtrTab Impl { get { return (IParticlePtrTab)Implementation; } }

        public RParticlePtrTab(IParticlePtrTab impl, ISynchronizeInvoke sync) : base(impl, sync) { }
    }
}
