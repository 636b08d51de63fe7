/*
 * Adds material-table and material-id access to the meta-particle data proxy. Both members are
 * explicit IParticleMatData implementations, marshalled through the invoker like the base class's
 * members. Impl recasts the shared Implementation to the material-aware interface.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    using Autodesk.Max;

    public class RMetaPartDataMat : RMetaPartData, IMetaPartDataMat, IMetaPartData, IParticleData, IEquatable<IParticleData>, IParticleMatData, IEquatable<IParticleMatData>, IDisposable, INativeObject
    {
        /// <summary>
        /// Hides the base Impl with a cast of Implementation; the cast holds because the
        /// constructor hands the same impl to the base.
        /// </summary>
        internal IMetaPartDataMat Impl { get { return (IMetaPartDataMat)Implementation; } }

        /// <summary>
        /// Explicit implementation, so Mtltbl can only be reached through an IParticleMatData
        /// reference.
        /// </summary>
        ushort IParticleMatData.Mtltbl
        {
            // An explicit member cannot be called on this directly, hence the cast to
            // IParticleMatData inside the lambda before the re-entrant call.
            get { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => ((IParticleMatData)this).Mtltbl)); return Impl.Mtltbl; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => ((IParticleMatData)this).Mtltbl = value)); return; } Impl.Mtltbl = value; }
        }

        ushort IParticleMatData.Matid
        {
            get { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => ((IParticleMatData)this).Matid)); return Impl.Matid; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => ((IParticleMatData)this).Matid = value)); return; } Impl.Matid = value; }
        }



        public RMetaPartDataMat(IMetaPartDataMat impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        // IEquitable implementation (because interface is also derived from other non-remote-able interface)
        public bool Equals(IParticleMatData other)
        {
            // Compares the native objects, so a proxy of another class that wraps the same
            // particle is equal.
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }
    }
}
