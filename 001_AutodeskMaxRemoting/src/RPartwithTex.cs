/*
 * Proxy for a particle that carries texture data. It extends RWithTex, which supplies Bytype and
 * Tv, and adds every IParticleData member as an explicit implementation. Each accessor marshals
 * onto the invoker's thread by calling itself again through Invoke. Object-typed values are
 * wrapped in new proxies when read and unwrapped to their Implementation when written.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using Autodesk.Max;

    public class RPartwithTex : RWithTex, IPartwithTex, IParticleData, IEquatable<IParticleData>, IWithTex, IEquatable<IWithTex>, IDisposable, INativeObject
    {
        /// <summary>
        /// RWithTex stores the wrapped object, and this cast recovers the wider IPartwithTex view
        /// of it.
        /// </summary>
        internal IPartwithTex Impl { get { return (IPartwithTex)Implementation; } }

        IPoint3 IParticleData.Position
        {
            // Each read wraps the native vector in a new RPoint3. A write accepts any IPoint3 or
            // null.
            get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => ((IParticleData)this).Position)); var v_ = Impl.Position; return v_ == null ? null : new RPoint3(v_, __Sync); }
            // Storing null clears the native position; any other value is replaced by its
            // Implementation first.
            set { if (InvokeRequired) { Invoke(new System.Action(() => ((IParticleData)this).Position = value)); return; } Impl.Position = value == null ? null : (IPoint3)value.Implementation; }
        }

        IPoint3 IParticleData.Velocity
        {
            get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => ((IParticleData)this).Velocity)); var v_ = Impl.Velocity; return v_ == null ? null : new RPoint3(v_, __Sync); }
            // Same as Position: the wrapper is stripped and only the native vector is stored.
            set { if (InvokeRequired) { Invoke(new System.Action(() => ((IParticleData)this).Velocity = value)); return; } Impl.Velocity = value == null ? null : (IPoint3)value.Implementation; }
        }

        float IParticleData.Size
        {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => ((IParticleData)this).Size)); return Impl.Size; }
            // Plain floats need no wrapping, so only the thread hop differs from a direct field
            // access.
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
        /// No setter exists; the byte array from Impl is returned directly, without copying it in
        /// this class.
        /// </summary>
        byte[] IParticleData.Type { get { if (InvokeRequired) return (byte[])Invoke(new System.Func<byte[]>(() => ((IParticleData)this).Type)); return Impl.Type; } }

        /// <summary>
        /// Each read gives a new RMatrix3 bound to the same invoker, or null when the native matrix
        /// is null.
        /// </summary>
        IMatrix3 IParticleData.Tform
        {
            get { if (InvokeRequired) return (IMatrix3)Invoke(new System.Func<IMatrix3>(() => ((IParticleData)this).Tform)); var v_ = Impl.Tform; return v_ == null ? null : new RMatrix3(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => ((IParticleData)this).Tform = value)); return; } Impl.Tform = value == null ? null : (IMatrix3)value.Implementation; }
        }

        IObject IParticleData.Src
        {
            // Reads wrap the source in a plain RObject, never a more derived proxy.
            get { if (InvokeRequired) return (IObject)Invoke(new System.Func<IObject>(() => ((IParticleData)this).Src)); var v_ = Impl.Src; return v_ == null ? null : new RObject(v_, __Sync); }
            // A null source is stored as null; any other IObject is unwrapped to its
            // Implementation.
            set { if (InvokeRequired) { Invoke(new System.Action(() => ((IParticleData)this).Src = value)); return; } Impl.Src = value == null ? null : (IObject)value.Implementation; }
        }



        public RPartwithTex(IPartwithTex impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        // IEquitable implementation (because interface is also derived from other non-remote-able interface)
        public bool Equals(IParticleData other)
        {
            // Compares native objects, so equality holds across proxy types that wrap the same
            // particle.
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }
    }
}
