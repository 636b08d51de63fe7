/*
 * Proxy for meta-particle data carrying both texture and material information. It inherits texture
 * access from RMetaPartDataTex and adds the two IParticleMatData members as explicit
 * implementations, each marshalled onto the invoker's thread. Impl reaches the combined interface
 * by recasting the Implementation stored in the base chain.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    using Autodesk.Max;

    public class RMetaPartDataMatTex : RMetaPartDataTex, IMetaPartDataMatTex, IParticleMatData, IEquatable<IParticleMatData>, IMetaPartDataTex, IMetaPartData, IParticleData, IEquatable<IParticleData>, IWithTex, IEquatable<IWithTex>, IDisposable, INativeObject
    {
        /// <summary>
        /// Valid because the constructor passes impl to the base, whose Implementation therefore
        /// always has this type.
        /// </summary>
        internal IMetaPartDataMatTex Impl { get { return (IMetaPartDataMatTex)Implementation; } }

        ushort IParticleMatData.Mtltbl
        {
            // The lambda casts this to IParticleMatData because an explicit member is not visible
            // on the class type.
            get { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => ((IParticleMatData)this).Mtltbl)); return Impl.Mtltbl; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => ((IParticleMatData)this).Mtltbl = value)); return; } Impl.Mtltbl = value; }
        }

        ushort IParticleMatData.Matid
        {
            get { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => ((IParticleMatData)this).Matid)); return Impl.Matid; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => ((IParticleMatData)this).Matid = value)); return; } Impl.Matid = value; }
        }



        public RMetaPartDataMatTex(IMetaPartDataMatTex impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        // IEquitable implementation (because interface is also derived from other non-remote-able interface)
        public bool Equals(IParticleMatData other)
        {
            // Equality is decided by the innermost native objects, not by proxy identity.
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }
    }
}
