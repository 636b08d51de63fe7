/*
 * Adds material-table and material-id access to the standard-data proxy. Both are explicit
 * IParticleMatData members, marshalled onto the invoker's thread, with equality through that
 * interface resolved on the native objects.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    using Autodesk.Max;

    public class RStandardDataMat : RStandardData, IStandardDataMat, IStandardData, ISimpleData, IBaseSimpleData, IParticleData, IEquatable<IParticleData>, IMSpin, IEquatable<IMSpin>, IParticleMatData, IEquatable<IParticleMatData>, IDisposable, INativeObject
    {
        /// <summary>
        /// Recasts the base's Implementation; the constructor supplies an IStandardDataMat, so the
        /// cast holds.
        /// </summary>
        internal IStandardDataMat Impl { get { return (IStandardDataMat)Implementation; } }

        ushort IParticleMatData.Mtltbl
        {
            // Explicit members need the interface cast inside the lambda for the re-entrant call
            // to reach them.
            get { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => ((IParticleMatData)this).Mtltbl)); return Impl.Mtltbl; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => ((IParticleMatData)this).Mtltbl = value)); return; } Impl.Mtltbl = value; }
        }

        ushort IParticleMatData.Matid
        {
            get { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => ((IParticleMatData)this).Matid)); return Impl.Matid; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => ((IParticleMatData)this).Matid = value)); return; } Impl.Matid = value; }
        }



        public RStandardDataMat(IStandardDataMat impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        // IEquitable implementation (because interface is also derived from other non-remote-able interface)
        public bool Equals(IParticleMatData other)
        {
            if (other == null) return false;
            // A null argument is unequal; otherwise the innermost native objects decide.
            return Implementation.Equals(other.Implementation);
        }
    }
}
