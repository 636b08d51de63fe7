/*
 * Exposes a read-only particle channel of 3D points so it can be read from any thread. Each public
 * member either calls its private _Impl method directly or, when InvokeRequired is true, runs it
 * through Invoke. Boolean and float results are unboxed, while point and box results are wrapped
 * in RPoint3 or RBox3 with the same __Sync, and null passes through as null. GetBoundingBox works
 * the other way round: the caller supplies two point wrappers, which are unwrapped so the wrapped
 * channel receives the underlying points.
 */
namespace Autodesk.Max.Remoting
{
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;
    using Autodesk.Max;
    using Autodesk.Max.Remoting;

    public class RIParticleChannelPoint3R : Autodesk.Max.Remoting.RFPMixinInterface, Autodesk.Max.IIParticleChannelPoint3R
    {
        /// <summary>
        /// Casts the base's stored object to IIParticleChannelPoint3R on each access; a mismatched
        /// object makes the cast throw.
        /// </summary>
        internal IIParticleChannelPoint3R Impl
        {
            get
            {
                return (IIParticleChannelPoint3R)this.Implementation;
            }
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="RIParticleChannelPoint3R" /> class that wraps an object that implements <see cref="IIParticleChannelPoint3R" />.
        /// </summary>
        /// <param name="impl">The implementation.</param>
        /// <param name="sync">The synchronize invoke.</param>
        public RIParticleChannelPoint3R(IIParticleChannelPoint3R impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        private delegate Autodesk.Max.IPoint3 GetValueHandler(int index);
        public Autodesk.Max.IPoint3 GetValue(int index)
        {
            // The point is fetched first, marshalled if needed, and wrapped afterwards on the
            // calling thread, so the RPoint3 constructor itself never goes through Invoke.
            IPoint3 __result = this.InvokeRequired
                ? (IPoint3)this.Invoke(new GetValueHandler(this.GetValue_ImplIParticleChannelPoint3R), new object[]{index})
                : this.GetValue_ImplIParticleChannelPoint3R(index);
            if (__result == null)
            {
                return null;
            }
            // Each call yields a new RPoint3, so comparing two results by reference tells nothing
            // about whether they hold the same point.
            return new RPoint3(__result, __Sync);
        }
        private Autodesk.Max.IPoint3 GetValue_ImplIParticleChannelPoint3R(int index)
        {
            return this.Impl.GetValue(index);
        }
        
        private delegate bool IsGlobalHandler();
        public bool IsGlobal
        {
            get
            {
                if (!this.InvokeRequired)
                {
                    return this.IsGlobal_ImplIParticleChannelPoint3R();
                }
                return (bool)this.Invoke(new IsGlobalHandler(this.IsGlobal_ImplIParticleChannelPoint3R), new object[]{});
            }
        }
        private bool IsGlobal_ImplIParticleChannelPoint3R()
        {
            return this.Impl.IsGlobal;
        }
        
        private delegate IPoint3 ValueHandler();
        public Autodesk.Max.IPoint3 Value
        {
            get
            {
                IPoint3 __result = this.InvokeRequired
                    ? (IPoint3)this.Invoke(new ValueHandler(this.Value_ImplIParticleChannelPoint3R), new object[]{})
                    : this.Value_ImplIParticleChannelPoint3R();
                if (__result == null)
                {
                    return null;
                }
                // Same fetch-then-wrap sequence as GetValue, but without an index.
                return new RPoint3(__result, __Sync);
            }
        }
        private Autodesk.Max.IPoint3 Value_ImplIParticleChannelPoint3R()
        {
            return this.Impl.Value;
        }
        
        private delegate IBox3 BoundingBoxHandler();
        public Autodesk.Max.IBox3 BoundingBox
        {
            get
            {
                IBox3 __result = this.InvokeRequired
                    ? (IBox3)this.Invoke(new BoundingBoxHandler(this.BoundingBox_ImplIParticleChannelPoint3R), new object[]{})
                    : this.BoundingBox_ImplIParticleChannelPoint3R();
                if (__result == null)
                {
                    return null;
                }
                // A fresh RBox3 is built on every read, and a null box from the wrapped channel
                // comes back as null.
                return new RBox3(__result, __Sync);
            }
        }
        private Autodesk.Max.IBox3 BoundingBox_ImplIParticleChannelPoint3R()
        {
            return this.Impl.BoundingBox;
        }
        
        private delegate void GetBoundingBoxHandler(Autodesk.Max.IPoint3 corner1, Autodesk.Max.IPoint3 corner2);
        /// <summary>
        /// The corner wrappers go through Invoke untouched; unwrapping waits until the _Impl
        /// method, which runs on the selected thread.
        /// </summary>
        public void GetBoundingBox(Autodesk.Max.IPoint3 corner1, Autodesk.Max.IPoint3 corner2)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new GetBoundingBoxHandler(this.GetBoundingBox_ImplIParticleChannelPoint3R), new object[]{corner1, corner2});
                return;
            }
            this.GetBoundingBox_ImplIParticleChannelPoint3R(corner1, corner2);
        }
        private void GetBoundingBox_ImplIParticleChannelPoint3R(Autodesk.Max.IPoint3 corner1, Autodesk.Max.IPoint3 corner2)
        {
            // Null corners are passed on as null. Non-null corners give the wrapped channel the
            // underlying points behind the caller's wrappers.
            this.Impl.GetBoundingBox((corner1 != null) ? (Autodesk.Max.IPoint3)corner1.Implementation : null, (corner2 != null) ? (Autodesk.Max.IPoint3)corner2.Implementation : null);
        }
        
        private delegate float MaxLengthValueHandler();
        public float MaxLengthValue
        {
            get
            {
                if (!this.InvokeRequired)
                {
                    return this.MaxLengthValue_ImplIParticleChannelPoint3R();
                }
                // The boxed float from Invoke is unboxed here. The value itself is whatever the
                // wrapped channel reports, with no caching in this wrapper.
                return (float)this.Invoke(new MaxLengthValueHandler(this.MaxLengthValue_ImplIParticleChannelPoint3R), new object[]{});
            }
        }
        private float MaxLengthValue_ImplIParticleChannelPoint3R()
        {
            return this.Impl.MaxLengthValue;
        }
    }
}
