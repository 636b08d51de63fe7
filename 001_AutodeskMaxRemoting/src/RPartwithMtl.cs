namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using Autodesk.Max;

    /// <summary>
    /// Particle-with-material proxy. It inherits the material members and implements the particle
    /// members explicitly.
    /// </summary>
    public class RPartwithMtl : RParticleMatData, IPartwithMtl, IParticleData, IEquatable<IParticleData>, IParticleMatData, IEquatable<IParticleMatData>, IDisposable, INativeObject
    {
        internal IPartwithMtl Impl { get { return (IPartwithMtl)Implementation; } }

        IPoint3 IParticleData.Position
        {
            // Each read wraps the native vector in a new RPoint3 bound to the same invoker. A
            // write unwraps an RPoint3 and throws for any other IPoint3 implementation.
            get { return new RPoint3(((IParticleData)Impl).Position, __Sync); }
            set { ((IParticleData)Impl).Position = (IPoint3)((RPoint3)value).Implementation; }
        }

        IPoint3 IParticleData.Velocity
        {
            get { return new RPoint3(((IParticleData)Impl).Velocity, __Sync); }
            set { ((IParticleData)Impl).Velocity = (IPoint3)((RPoint3)value).Implementation; }
        }

        float IParticleData.Size
        {
            get { return ((IParticleData)Impl).Size; }
            set { ((IParticleData)Impl).Size = value; }
        }

        float IParticleData.Life
        {
            get { return ((IParticleData)Impl).Life; }
            set { ((IParticleData)Impl).Life = value; }
        }

        float IParticleData.Age
        {
            get { return ((IParticleData)Impl).Age; }
            set { ((IParticleData)Impl).Age = value; }
        }

        /// <summary>
        /// Read-only; whatever array the native side returns is handed back as is.
        /// </summary>
        byte[] IParticleData.Type { get { return ((IParticleData)Impl).Type; } }

        IMatrix3 IParticleData.Tform
        {
            // Only RMatrix3 values can be assigned; other IMatrix3 implementations fail the cast.
            get { return new RMatrix3(((IParticleData)Impl).Tform, __Sync); }
            set { ((IParticleData)Impl).Tform = (IMatrix3)((RMatrix3)value).Implementation; }
        }

        IObject IParticleData.Src
        {
            // Reads always produce a plain RObject wrapper and are not upcast to a more derived
            // proxy type.
            get { return new RObject(((IParticleData)Impl).Src, __Sync); }
            set { ((IParticleData)Impl).Src = (IObject)((RObject)value).Implementation; }
        }



        public RPartwithMtl(IPartwithMtl impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        // IEquitable implementation (because interface is also derived from other non-remote-able interface)
        public bool Equals(IParticleData other)
        {
            if (other == null) return false;
            return Implementation.Equals(((IImplementable)other).Implementation);
        }
    }
}
