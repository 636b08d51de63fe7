/*
 * Exposes an ISSParticleCache's position, velocity and Bone array from any thread. Each property
 * re-enters itself through Invoke when InvokeRequired is true; otherwise it reads the inner cache
 * and wraps a non-null result, or passes a null one through.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Remoting.MaxSDK;
using ms = Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Wraps a particle cache. The wrappers its properties return carry the sync object.
    /// </summary>
    public class RSSParticleCache : Proxy, IImplementable, ISSParticleCache
    {
        // Private fields
        private ISSParticleCache impl;


        public RSSParticleCache(ISSParticleCache impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        // Private properties
        internal ISSParticleCache Impl
        {
            get { return this.impl; }
        }

        // Public functions
        public virtual void Dispose()
        {
        }

        public object Implementation => this.impl.Implementation;

        /// <summary>
        /// Reachable only through an INativeObject reference; the cast throws InvalidCastException
        /// if Implementation is not an INativeObject.
        /// </summary>
        nint INativeObject.NativePointer => ((INativeObject)this.Implementation).NativePointer;

        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            return Equals(obj as ISSParticleCache);
        }

        public bool Equals(ISSParticleCache other)
        {
            if (other == null)
            {
                return false;
            }
            // Compares inner objects, so two wrappers over one cache are equal, in step with
            // GetHashCode.
            return this.Implementation.Equals(other.Implementation);
        }

        // Public properties
        public IPoint3 Pos
        {
            // Each read builds a new RPoint3, so repeated reads return distinct wrapper objects.
            get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Pos)); var v_ = this.Impl.Pos; return v_ == null ? null : new RPoint3(v_, this.__Sync); }
            // The setter accepts any IPoint3 and stores its inner point.
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Pos = value)); else this.Impl.Pos = value == null ? null : (IPoint3)value.Implementation; }
        }

        public IPoint3 Vel
        {
            get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Vel)); var v_ = this.Impl.Vel; return v_ == null ? null : new RPoint3(v_, this.__Sync); }
            // Same as Pos: the value may be any IPoint3.
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Vel = value)); else this.Impl.Vel = value == null ? null : (IPoint3)value.Implementation; }
        }

        public ms.IArray<ISSConstraintPoint> Bone
        {
            // Bone has no setter, so this wrapper can only hand out a new RArray over the inner
            // array, never replace it; a null array stays null.
            get { if (InvokeRequired) return (ms.IArray<ISSConstraintPoint>)Invoke(new System.Func<ms.IArray<ISSConstraintPoint>>(() => this.Bone)); var v_ = this.Impl.Bone; return v_ == null ? null : new RArray<ISSConstraintPoint>(v_, this.__Sync); }
        }
    }
}
