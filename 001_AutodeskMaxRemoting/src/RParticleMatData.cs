/*
 * Base proxy for particle material data. It holds the wrapped IParticleMatData and marshals Mtltbl
 * and Matid reads and writes onto the invoker's thread. It defines identity through the innermost
 * Implementation. RTexMatData and RPartwithMtl build on it by passing their own wrapped object
 * here and recasting Implementation to reach wider interfaces.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    using Autodesk.Max;

    public class RParticleMatData : Proxy, IImplementable, IParticleMatData, IEquatable<IParticleMatData>, IDisposable, INativeObject
    {
        /// <summary>
        /// The only stored reference; derived proxies keep no field of their own and read it back
        /// through Implementation.
        /// </summary>
        private IParticleMatData impl;
        internal IParticleMatData Impl { get { return impl; } }

        /// <summary>
        /// Does nothing, so disposing a proxy leaves the wrapped object untouched.
        /// </summary>
        public virtual void Dispose() { }
        public object Implementation { get { return impl.Implementation; } }
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        /// <summary>
        /// An object that is not an IParticleMatData turns into null under the as-cast and compares
        /// unequal.
        /// </summary>
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IParticleMatData); }

        // IEquatable<IParticleMatData>
        public bool Equals(IParticleMatData other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }

        public ushort Mtltbl
        {
            // When marshalling is needed, the lambda calls this getter again on the invoker's side
            // and the boxed ushort is unboxed here.
            get { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => this.Mtltbl)); return Impl.Mtltbl; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Mtltbl = value)); return; } Impl.Mtltbl = value; }
        }

        public ushort Matid
        {
            get { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => this.Matid)); return Impl.Matid; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Matid = value)); return; } Impl.Matid = value; }
        }

        public RParticleMatData(IParticleMatData impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
    }
}
