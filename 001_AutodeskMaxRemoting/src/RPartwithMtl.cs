/*
 * Proxy for a particle that carries a material, adding the full IParticleData surface to the
 * material proxy it extends. Each member is an explicit interface implementation that runs itself
 * again through Invoke when called off the invoker's thread. Value-type members pass straight
 * through, while points, matrices and source objects are wrapped in new proxies on read and
 * unwrapped to their Implementation on write. Equality for IParticleData, like the inherited
 * material equality, compares the innermost native objects.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using Autodesk.Max;

    public class RPartwithMtl : RParticleMatData, IPartwithMtl, IParticleData, IEquatable<IParticleData>, IParticleMatData, IEquatable<IParticleMatData>, IDisposable, INativeObject
    {
        /// <summary>
        /// Recasts the base class's stored object; the constructor passes impl up, so the cast
        /// holds for any instance built here.
        /// </summary>
        internal IPartwithMtl Impl { get { return (IPartwithMtl)Implementation; } }

        IPoint3 IParticleData.Position
        {
            // Each read wraps the native vector in a new RPoint3 bound to the same invoker. A
            // write unwraps any IPoint3 through IImplementable.
            get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => ((IParticleData)this).Position)); var v_ = Impl.Position; return v_ == null ? null : new RPoint3(v_, __Sync); }
            // A null value is passed on as null rather than unwrapped.
            set { if (InvokeRequired) { Invoke(new System.Action(() => ((IParticleData)this).Position = value)); return; } Impl.Position = value == null ? null : (IPoint3)value.Implementation; }
        }

        IPoint3 IParticleData.Velocity
        {
            // Like Position, each read builds a new RPoint3, so two reads are never the same
            // reference.
            get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => ((IParticleData)this).Velocity)); var v_ = Impl.Velocity; return v_ == null ? null : new RPoint3(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => ((IParticleData)this).Velocity = value)); return; } Impl.Velocity = value == null ? null : (IPoint3)value.Implementation; }
        }

        float IParticleData.Size
        {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => ((IParticleData)this).Size)); return Impl.Size; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => ((IParticleData)this).Size = value)); return; } Impl.Size = value; }
        }

        float IParticleData.Life
        {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => ((IParticleData)this).Life)); return Impl.Life; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => ((IParticleData)this).Life = value)); return; } Impl.Life = value; }
        }

        float IParticleData.Age
        {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => ((IParticleData)this).Age)); return Impl.Age; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => ((IParticleData)this).Age = value)); return; } Impl.Age = value; }
        }

        /// <summary>
        /// Read-only; the array returned by Impl is handed back as it is, with no proxy around it.
        /// </summary>
        byte[] IParticleData.Type { get { if (InvokeRequired) return (byte[])Invoke(new System.Func<byte[]>(() => ((IParticleData)this).Type)); return Impl.Type; } }

        /// <summary>
        /// Reads wrap the native matrix in a new RMatrix3 sharing this proxy's invoker, and a null
        /// matrix reads back as null.
        /// </summary>
        IMatrix3 IParticleData.Tform
        {
            // Any IMatrix3 value can be assigned; it is unwrapped through IImplementable.
            get { if (InvokeRequired) return (IMatrix3)Invoke(new System.Func<IMatrix3>(() => ((IParticleData)this).Tform)); var v_ = Impl.Tform; return v_ == null ? null : new RMatrix3(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => ((IParticleData)this).Tform = value)); return; } Impl.Tform = value == null ? null : (IMatrix3)value.Implementation; }
        }

        IObject IParticleData.Src
        {
            // Reads produce a plain RObject wrapper and are not upcast to a more derived
            // proxy type.
            get { if (InvokeRequired) return (IObject)Invoke(new System.Func<IObject>(() => ((IParticleData)this).Src)); var v_ = Impl.Src; return v_ == null ? null : new RObject(v_, __Sync); }
            // Writes pass the source's Implementation, or null, to the wrapped particle.
            set { if (InvokeRequired) { Invoke(new System.Action(() => ((IParticleData)this).Src = value)); return; } Impl.Src = value == null ? null : (IObject)value.Implementation; }
        }



        public RPartwithMtl(IPartwithMtl impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        // IEquitable implementation (because interface is also derived from other non-remote-able interface)
        public bool Equals(IParticleData other)
        {
            if (other == null) return false;
            // Two proxies of different classes still compare equal when they wrap the same native
            // particle.
            return Implementation.Equals(other.Implementation);
        }
    }
}
