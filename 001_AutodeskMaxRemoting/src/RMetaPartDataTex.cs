namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    using Autodesk.Max;

    /// <summary>
    /// Proxy for a metaparticle record that also carries texture data; it adds the IWithTex members
    /// on top of the base particle members.
    /// </summary>
    public class RMetaPartDataTex : RMetaPartData, IMetaPartDataTex, IMetaPartData, IParticleData, IEquatable<IParticleData>, IWithTex, IEquatable<IWithTex>, IDisposable, INativeObject
    {
        internal IMetaPartDataTex Impl { get { return (IMetaPartDataTex)Implementation; } }

        byte IWithTex.Bytype
        {
            get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => ((IWithTex)this).Bytype)); return Impl.Bytype; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => ((IWithTex)this).Bytype = value)); return; } Impl.Bytype = value; }
        }

        /// <summary>
        /// Every get returns a new RPoint3 wrapper, so two reads are not the same reference. The
        /// setter accepts any IPoint3.
        /// </summary>
        IPoint3 IWithTex.Tv
        {
            get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => ((IWithTex)this).Tv)); var v_ = Impl.Tv; return v_ == null ? null : new RPoint3(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => ((IWithTex)this).Tv = value)); return; } Impl.Tv = value == null ? null : (IPoint3)value.Implementation; }
        }



        public RMetaPartDataTex(IMetaPartDataTex impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        // IEquitable implementation (because interface is also derived from other non-remote-able interface)
        public bool Equals(IWithTex other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }
    }
}
