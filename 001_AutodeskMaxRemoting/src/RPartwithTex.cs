namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using Autodesk.Max;

    /// <summary>
    /// Particle-with-texture proxy. It inherits the texture members and implements the particle
    /// members explicitly.
    /// </summary>
    public class RPartwithTex : RWithTex, IPartwithTex, IParticleData, IEquatable<IParticleData>, IWithTex, IEquatable<IWithTex>, IDisposable, INativeObject
    {
        internal IPartwithTex Impl { get { return (IPartwithTex)Implementation; } }

        IPoint3 IParticleData.Position
        {
            // Each read wraps the native vector in a new RPoint3. A write throws unless it is
            // given an RPoint3.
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
        /// Read-only; the native array is returned without being copied here.
        /// </summary>
        byte[] IParticleData.Type { get { return ((IParticleData)Impl).Type; } }

        IMatrix3 IParticleData.Tform
        {
            get { return new RMatrix3(((IParticleData)Impl).Tform, __Sync); }
            set { ((IParticleData)Impl).Tform = (IMatrix3)((RMatrix3)value).Implementation; }
        }

        IObject IParticleData.Src
        {
            // Reads always wrap the source in a plain RObject, never a more derived proxy.
            get { return new RObject(((IParticleData)Impl).Src, __Sync); }
            set { ((IParticleData)Impl).Src = (IObject)((RObject)value).Implementation; }
        }



        public RPartwithTex(IPartwithTex impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        // IEquitable implementation (because interface is also derived from other non-remote-able interface)
        public bool Equals(IParticleData other)
        {
            if (other == null) return false;
            return Implementation.Equals(((IImplementable)other).Implementation);
        }
    }
}
