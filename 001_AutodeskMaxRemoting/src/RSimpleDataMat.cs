namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    using Autodesk.Max;

    /// <summary>
    /// Simple data plus material. The material pair is implemented explicitly, so it is reachable
    /// only through IParticleMatData.
    /// </summary>
    public class RSimpleDataMat : RSimpleData, ISimpleDataMat, ISimpleData, IBaseSimpleData, IParticleData, IEquatable<IParticleData>, IParticleMatData, IEquatable<IParticleMatData>, IDisposable, INativeObject
    {
        internal ISimpleDataMat Impl { get { return (ISimpleDataMat)Implementation; } }

        ushort IParticleMatData.Mtltbl
        {
            get { return ((IParticleMatData)Impl).Mtltbl; }
            set { ((IParticleMatData)Impl).Mtltbl = value; }
        }

        ushort IParticleMatData.Matid
        {
            get { return ((IParticleMatData)Impl).Matid; }
            set { ((IParticleMatData)Impl).Matid = value; }
        }



        public RSimpleDataMat(ISimpleDataMat impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        // IEquitable implementation (because interface is also derived from other non-remote-able interface)
        public bool Equals(IParticleMatData other)
        {
            if (other == null) return false;
            return Implementation.Equals(((IImplementable)other).Implementation);
        }
    }
}
