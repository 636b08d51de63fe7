/*
 * Exposes a read-only particle mesh channel so its members can be called from any thread. Every
 * public member checks InvokeRequired. When it is true, the call is passed to Invoke as a delegate
 * bound to a private _Impl method; otherwise that method runs directly. Each _Impl method forwards
 * to the wrapped channel reached through Impl. Mesh and box results come back wrapped in RMesh or
 * RBox3 built with the same __Sync, so the objects handed out marshal their own calls too. Point
 * arguments are unwrapped to their Implementation before they reach the wrapped channel.
 */
namespace Autodesk.Max.Remoting
{
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;
    using Autodesk.Max;
    using Autodesk.Max.Remoting;

    public class RIParticleChannelMeshR : Autodesk.Max.Remoting.RFPMixinInterface, Autodesk.Max.IIParticleChannelMeshR
    {
        /// <summary>
        /// Casts the object held by the base class back to the channel interface on each access. If
        /// that object does not implement IIParticleChannelMeshR, the cast throws
        /// InvalidCastException.
        /// </summary>
        internal IIParticleChannelMeshR Impl
        {
            get
            {
                return (IIParticleChannelMeshR)this.Implementation;
            }
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="RIParticleChannelMeshR" /> class that wraps an object that implements <see cref="IIParticleChannelMeshR" />.
        /// </summary>
        /// <param name="impl">The implementation.</param>
        /// <param name="sync">The synchronize invoke.</param>
        public RIParticleChannelMeshR(IIParticleChannelMeshR impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        /// <summary>
        /// Each private delegate type matches the signature of its _Impl method, so Invoke can run
        /// that method on the synchronizing thread. Invoke hands the result back as object, so the
        /// public member unboxes it with a cast.
        /// </summary>
        private delegate bool IsSharedHandler();
        public bool IsShared
        {
            get
            {
                if (!this.InvokeRequired)
                {
                    return this.IsShared_ImplIParticleChannelMeshR();
                }
                return (bool)this.Invoke(new IsSharedHandler(this.IsShared_ImplIParticleChannelMeshR), new object[]{});
            }
        }
        private bool IsShared_ImplIParticleChannelMeshR()
        {
            return this.Impl.IsShared;
        }
        
        private delegate int ValueCountHandler();
        public int ValueCount
        {
            get
            {
                if (!this.InvokeRequired)
                {
                    return this.ValueCount_ImplIParticleChannelMeshR();
                }
                return (int)this.Invoke(new ValueCountHandler(this.ValueCount_ImplIParticleChannelMeshR), new object[]{});
            }
        }
        private int ValueCount_ImplIParticleChannelMeshR()
        {
            return this.Impl.ValueCount;
        }
        
        private delegate int GetValueIndexHandler(int particleIndex);
        /// <summary>
        /// No range check happens here; particleIndex goes to the wrapped channel as given, on
        /// whichever thread the check below selects.
        /// </summary>
        public int GetValueIndex(int particleIndex)
        {
            if (!this.InvokeRequired)
            {
                return this.GetValueIndex_ImplIParticleChannelMeshR(particleIndex);
            }
            return (int)this.Invoke(new GetValueIndexHandler(this.GetValueIndex_ImplIParticleChannelMeshR), new object[]{particleIndex});
        }
        private int GetValueIndex_ImplIParticleChannelMeshR(int particleIndex)
        {
            return this.Impl.GetValueIndex(particleIndex);
        }
        
        private delegate IMesh GetValueByIndexHandler(int valueIndex);
        public Autodesk.Max.IMesh GetValueByIndex(int valueIndex)
        {
            // The raw mesh is fetched first, marshalled if needed, and only then wrapped on the
            // calling thread. A null from the wrapped channel is returned as null instead of being
            // wrapped.
            IMesh __result = this.InvokeRequired
                ? (IMesh)this.Invoke(new GetValueByIndexHandler(this.GetValueByIndex_ImplIParticleChannelMeshR), new object[]{valueIndex})
                : this.GetValueByIndex_ImplIParticleChannelMeshR(valueIndex);
            if (__result == null)
            {
                return null;
            }
            // A new RMesh is built on every call, so two reads of the same value yield different
            // wrapper instances that share this object's __Sync.
            return new RMesh(__result, __Sync);
        }
        private Autodesk.Max.IMesh GetValueByIndex_ImplIParticleChannelMeshR(int valueIndex)
        {
            return this.Impl.GetValueByIndex(valueIndex);
        }
        
        private delegate IMesh GetValueHandler(int particleIndex);
        /// <summary>
        /// Same fetch-then-wrap sequence as GetValueByIndex, but keyed by particle index instead.
        /// </summary>
        public Autodesk.Max.IMesh GetValue(int particleIndex)
        {
            IMesh __result = this.InvokeRequired
                ? (IMesh)this.Invoke(new GetValueHandler(this.GetValue_ImplIParticleChannelMeshR), new object[]{particleIndex})
                : this.GetValue_ImplIParticleChannelMeshR(particleIndex);
            if (__result == null)
            {
                return null;
            }
            return new RMesh(__result, __Sync);
        }
        private Autodesk.Max.IMesh GetValue_ImplIParticleChannelMeshR(int particleIndex)
        {
            return this.Impl.GetValue(particleIndex);
        }
        
        private delegate IMesh ValueHandler();
        public Autodesk.Max.IMesh Value
        {
            get
            {
                IMesh __result = this.InvokeRequired
                    ? (IMesh)this.Invoke(new ValueHandler(this.Value_ImplIParticleChannelMeshR), new object[]{})
                    : this.Value_ImplIParticleChannelMeshR();
                if (__result == null)
                {
                    return null;
                }
                return new RMesh(__result, __Sync);
            }
        }
        private Autodesk.Max.IMesh Value_ImplIParticleChannelMeshR()
        {
            return this.Impl.Value;
        }
        
        private delegate IBox3 MaxBoundingBoxHandler();
        public Autodesk.Max.IBox3 MaxBoundingBox
        {
            get
            {
                IBox3 __result = this.InvokeRequired
                    ? (IBox3)this.Invoke(new MaxBoundingBoxHandler(this.MaxBoundingBox_ImplIParticleChannelMeshR), new object[]{})
                    : this.MaxBoundingBox_ImplIParticleChannelMeshR();
                if (__result == null)
                {
                    return null;
                }
                // Like the mesh getters, this returns a fresh RBox3 per read, or null when the
                // wrapped channel gives no box object.
                return new RBox3(__result, __Sync);
            }
        }
        private Autodesk.Max.IBox3 MaxBoundingBox_ImplIParticleChannelMeshR()
        {
            return this.Impl.MaxBoundingBox;
        }
        
        private delegate void GetMaxBoundingBoxHandler(Autodesk.Max.IPoint3 corner1, Autodesk.Max.IPoint3 corner2);
        /// <summary>
        /// The corners are supplied by the caller rather than returned. The wrapper objects pass
        /// through Invoke unchanged and are only unwrapped inside the _Impl method.
        /// </summary>
        public void GetMaxBoundingBox(Autodesk.Max.IPoint3 corner1, Autodesk.Max.IPoint3 corner2)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new GetMaxBoundingBoxHandler(this.GetMaxBoundingBox_ImplIParticleChannelMeshR), new object[]{corner1, corner2});
                return;
            }
            this.GetMaxBoundingBox_ImplIParticleChannelMeshR(corner1, corner2);
        }
        private void GetMaxBoundingBox_ImplIParticleChannelMeshR(Autodesk.Max.IPoint3 corner1, Autodesk.Max.IPoint3 corner2)
        {
            // A null corner is handed on as null. Otherwise the wrapped channel receives the
            // underlying point behind the caller's wrapper and works on that point directly.
            this.Impl.GetMaxBoundingBox((corner1 != null) ? (Autodesk.Max.IPoint3)corner1.Implementation : null, (corner2 != null) ? (Autodesk.Max.IPoint3)corner2.Implementation : null);
        }
    }
}
