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
            // Each read wraps the native vector in a new RPoint3. A write accepts any IPoint3 or
            // null.
            get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => ((IParticleData)this).Position)); var v_ = ((IParticleData)Impl).Position; return v_ == null ? null : new RPoint3(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => ((IParticleData)this).Position = value)); return; } ((IParticleData)Impl).Position = value == null ? null : (IPoint3)((IImplementable)value).Implementation; }
        }

        IPoint3 IParticleData.Velocity
        {
            get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => ((IParticleData)this).Velocity)); var v_ = ((IParticleData)Impl).Velocity; return v_ == null ? null : new RPoint3(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => ((IParticleData)this).Velocity = value)); return; } ((IParticleData)Impl).Velocity = value == null ? null : (IPoint3)((IImplementable)value).Implementation; }
        }

        float IParticleData.Size
        {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => ((IParticleData)this).Size)); return ((IParticleData)Impl).Size; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => ((IParticleData)this).Size = value)); return; } ((IParticleData)Impl).Size = value; }
        }

        float IParticleData.Life
        {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => ((IParticleData)this).Life)); return ((IParticleData)Impl).Life; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => ((IParticleData)this).Life = value)); return; } ((IParticleData)Impl).Life = value; }
        }

        float IParticleData.Age
        {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => ((IParticleData)this).Age)); return ((IParticleData)Impl).Age; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => ((IParticleData)this).Age = value)); return; } ((IParticleData)Impl).Age = value; }
        }

        /// <summary>
        /// Read-only; the native array is returned without being copied here.
        /// </summary>
        byte[] IParticleData.Type { get { if (InvokeRequired) return (byte[])Invoke(new System.Func<byte[]>(() => ((IParticleData)this).Type)); return ((IParticleData)Impl).Type; } }

        IMatrix3 IParticleData.Tform
        {
            get { if (InvokeRequired) return (IMatrix3)Invoke(new System.Func<IMatrix3>(() => ((IParticleData)this).Tform)); var v_ = ((IParticleData)Impl).Tform; return v_ == null ? null : new RMatrix3(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => ((IParticleData)this).Tform = value)); return; } ((IParticleData)Impl).Tform = value == null ? null : (IMatrix3)((IImplementable)value).Implementation; }
        }

        IObject IParticleData.Src
        {
            // Reads wrap the source in a plain RObject, never a more derived proxy.
            get { if (InvokeRequired) return (IObject)Invoke(new System.Func<IObject>(() => ((IParticleData)this).Src)); var v_ = ((IParticleData)Impl).Src; return v_ == null ? null : new RObject(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => ((IParticleData)this).Src = value)); return; } ((IParticleData)Impl).Src = value == null ? null : (IObject)((IImplementable)value).Implementation; }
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
