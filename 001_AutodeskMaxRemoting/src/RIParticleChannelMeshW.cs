/*
 * Exposes a writable particle mesh channel behind the same thread check as the read wrappers. Each
 * public member either runs its private _Impl method directly or, when InvokeRequired is true,
 * passes a delegate to it through Invoke. The _Impl methods unwrap mesh and index-table arguments
 * to their Implementation, with null staying null, and forward them to the wrapped channel reached
 * through Impl. The boolean each member returns is the wrapped channel's result, unboxed after
 * Invoke when the call was marshalled.
 */
namespace Autodesk.Max.Remoting
{
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;
    using Autodesk.Max;
    using Autodesk.Max.Remoting;

    public class RIParticleChannelMeshW : Autodesk.Max.Remoting.RFPMixinInterface, Autodesk.Max.IIParticleChannelMeshW
    {
        /// <summary>
        /// Casts the base's stored object to IIParticleChannelMeshW on each access; an object that
        /// does not implement it makes the cast throw InvalidCastException.
        /// </summary>
        internal IIParticleChannelMeshW Impl
        {
            get
            {
                return (IIParticleChannelMeshW)this.Implementation;
            }
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="RIParticleChannelMeshW" /> class that wraps an object that implements <see cref="IIParticleChannelMeshW" />.
        /// </summary>
        /// <param name="impl">The implementation.</param>
        /// <param name="sync">The synchronize invoke.</param>
        public RIParticleChannelMeshW(IIParticleChannelMeshW impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        /// <summary>
        /// The overloads of SetValue and CopyValue share one _Impl method name, so each overload
        /// gets its own delegate type; the trailing underscores only make the names distinct. The
        /// delegate's parameter list is what picks which _Impl overload the method group binds to.
        /// </summary>
        private delegate bool SetValueHandler(int particleIndex, Autodesk.Max.IMesh mesh);
        public bool SetValue(int particleIndex, Autodesk.Max.IMesh mesh)
        {
            if (!this.InvokeRequired)
            {
                return this.SetValue_ImplIParticleChannelMeshW(particleIndex, mesh);
            }
            return (bool)this.Invoke(new SetValueHandler(this.SetValue_ImplIParticleChannelMeshW), new object[]{particleIndex, mesh});
        }
        private bool SetValue_ImplIParticleChannelMeshW(int particleIndex, Autodesk.Max.IMesh mesh)
        {
            // The mesh wrapper travels through Invoke as is and is unwrapped here, so the wrapped
            // channel gets the underlying mesh rather than the wrapper.
            return this.Impl.SetValue(particleIndex, (mesh != null) ? (Autodesk.Max.IMesh)mesh.Implementation : null);
        }
        private delegate bool SetValueHandler_(ITab<int> particleIndices, Autodesk.Max.IMesh mesh);
        public bool SetValue(ITab<int> particleIndices, Autodesk.Max.IMesh mesh)
        {
            if (!this.InvokeRequired)
            {
                return this.SetValue_ImplIParticleChannelMeshW(particleIndices, mesh);
            }
            return (bool)this.Invoke(new SetValueHandler_(this.SetValue_ImplIParticleChannelMeshW), new object[]{particleIndices, mesh});
        }
        private bool SetValue_ImplIParticleChannelMeshW(ITab<int> particleIndices, Autodesk.Max.IMesh mesh)
        {
            // The index table and the mesh are unwrapped independently; either may be null and is
            // then passed on as null.
            return this.Impl.SetValue((particleIndices != null) ? (ITab<int>)particleIndices.Implementation : null, (mesh != null) ? (Autodesk.Max.IMesh)mesh.Implementation : null);
        }
        private delegate bool SetValueHandler__(Autodesk.Max.IMesh mesh);
        public bool SetValue(Autodesk.Max.IMesh mesh)
        {
            if (!this.InvokeRequired)
            {
                return this.SetValue_ImplIParticleChannelMeshW(mesh);
            }
            return (bool)this.Invoke(new SetValueHandler__(this.SetValue_ImplIParticleChannelMeshW), new object[]{mesh});
        }
        private bool SetValue_ImplIParticleChannelMeshW(Autodesk.Max.IMesh mesh)
        {
            return this.Impl.SetValue((mesh != null) ? (Autodesk.Max.IMesh)mesh.Implementation : null);
        }
        
        private delegate bool CopyValueHandler(int fromParticle, int toParticle);
        public bool CopyValue(int fromParticle, int toParticle)
        {
            if (!this.InvokeRequired)
            {
                return this.CopyValue_ImplIParticleChannelMeshW(fromParticle, toParticle);
            }
            return (bool)this.Invoke(new CopyValueHandler(this.CopyValue_ImplIParticleChannelMeshW), new object[]{fromParticle, toParticle});
        }
        private bool CopyValue_ImplIParticleChannelMeshW(int fromParticle, int toParticle)
        {
            return this.Impl.CopyValue(fromParticle, toParticle);
        }
        /// <summary>
        /// The table argument is unwrapped to its Implementation in the _Impl method, as in the
        /// SetValue overload that takes one. The int source index stays as given.
        /// </summary>
        private delegate bool CopyValueHandler_(int fromParticle, ITab<int> toParticles);
        public bool CopyValue(int fromParticle, ITab<int> toParticles)
        {
            if (!this.InvokeRequired)
            {
                return this.CopyValue_ImplIParticleChannelMeshW(fromParticle, toParticles);
            }
            return (bool)this.Invoke(new CopyValueHandler_(this.CopyValue_ImplIParticleChannelMeshW), new object[]{fromParticle, toParticles});
        }
        private bool CopyValue_ImplIParticleChannelMeshW(int fromParticle, ITab<int> toParticles)
        {
            return this.Impl.CopyValue(fromParticle, (toParticles != null) ? (ITab<int>)toParticles.Implementation : null);
        }
        private delegate bool CopyValueHandler__(int fromParticle);
        public bool CopyValue(int fromParticle)
        {
            if (!this.InvokeRequired)
            {
                return this.CopyValue_ImplIParticleChannelMeshW(fromParticle);
            }
            return (bool)this.Invoke(new CopyValueHandler__(this.CopyValue_ImplIParticleChannelMeshW), new object[]{fromParticle});
        }
        private bool CopyValue_ImplIParticleChannelMeshW(int fromParticle)
        {
            return this.Impl.CopyValue(fromParticle);
        }
        
        private delegate void BuildMaxBoundingBoxHandler();
        /// <summary>
        /// This is a void call, so after a marshalled Invoke the method returns at once. Without
        /// that return, the _Impl method would run a second time on the calling thread.
        /// </summary>
        public void BuildMaxBoundingBox()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new BuildMaxBoundingBoxHandler(this.BuildMaxBoundingBox_ImplIParticleChannelMeshW), new object[]{});
                return;
            }
            this.BuildMaxBoundingBox_ImplIParticleChannelMeshW();
        }
        private void BuildMaxBoundingBox_ImplIParticleChannelMeshW()
        {
            this.Impl.BuildMaxBoundingBox();
        }
    }
}
