/*
 * Adds texture data to the particle material proxy as explicit IWithTex members. Bytype passes
 * through, while Tv is wrapped in a new RPoint3 on read and unwrapped to its Implementation on
 * write. Each access marshals onto the invoker's thread.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    using Autodesk.Max;

    public class RTexMatData : RParticleMatData, ITexMatData, IWithTex, IEquatable<IWithTex>, IParticleMatData, IEquatable<IParticleMatData>, IDisposable, INativeObject
    {
        /// <summary>
        /// RParticleMatData stores the wrapped object, and this cast recovers its ITexMatData view.
        /// </summary>
        internal ITexMatData Impl { get { return (ITexMatData)Implementation; } }

        byte IWithTex.Bytype
        {
            // Off-thread reads run this explicit getter again via the interface cast and unbox the
            // returned byte.
            get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => ((IWithTex)this).Bytype)); return Impl.Bytype; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => ((IWithTex)this).Bytype = value)); return; } Impl.Bytype = value; }
        }

        IPoint3 IWithTex.Tv
        {
            // Each read makes a new RPoint3; a write accepts any IPoint3.
            get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => ((IWithTex)this).Tv)); var v_ = Impl.Tv; return v_ == null ? null : new RPoint3(v_, __Sync); }
            // A null point is stored as null rather than unwrapped.
            set { if (InvokeRequired) { Invoke(new System.Action(() => ((IWithTex)this).Tv = value)); return; } Impl.Tv = value == null ? null : (IPoint3)value.Implementation; }
        }



        public RTexMatData(ITexMatData impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        // IEquitable implementation (because interface is also derived from other non-remote-able interface)
        public bool Equals(IWithTex other)
        {
            if (other == null) return false;
            // Equality for IWithTex compares the native objects, matching the inherited material
            // equality.
            return Implementation.Equals(other.Implementation);
        }
    }
}
