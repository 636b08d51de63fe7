/*
 * Wraps an IParticleData so that each particle field is read or written on the thread owning the
 * wrapped object, and serves as the root of the particle wrappers. The constructor keeps the
 * wrapped object and gives the synchronizer to Proxy. Implementation, NativePointer, equality and
 * hashing all pass through to the wrapped object's Implementation. Every property checks
 * InvokeRequired and, if set, re-enters itself through Invoke with a lambda; otherwise it uses
 * Impl. Points, matrices and objects are wrapped in new R types on read and unwrapped on write,
 * with null kept as null.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Base data for visible and instanced particle systems.
    /// </summary>
    public class RParticleData : Proxy, IImplementable, IParticleData
    {
        /// <summary>
        /// Assigned only in the constructor; subclasses reach the wrapped object through
        /// Implementation rather than this field.
        /// </summary>
        IParticleData impl;
        /// <summary>
        /// Subclasses hide this with a narrower cast of Implementation.
        /// </summary>
        internal IParticleData Impl { get { return impl; } }
        public RParticleData(IParticleData impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }
        public virtual void Dispose() { }
        #region "IImplmentable"
        /// <summary>
        /// Returns the wrapped object's own Implementation, so wrapping one proxy in another
        /// exposes the inner proxy's Implementation, not the inner proxy itself.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }

        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }
        #endregion

        #region equality
        /// <summary>
        /// Hashes the same value that Equals compares, so equal wrappers hash alike in dictionaries
        /// and sets.
        /// </summary>
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            // A non-IParticleData object becomes null through as and compares unequal instead of
            // throwing.
            return Equals(obj as IParticleData);
        }
        public bool Equals(IParticleData other)
        {
            if (other == null)
                return false;
            return Implementation.Equals(other.Implementation);
        }
        #endregion

        #region "IParticleData"        
        ///<summary> Physical position of the particle </summary>                
        public IPoint3 Position
        {
            get
            { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Position));
                // Each read builds a new RPoint3 around the native point with the same __Sync.
                var v_ = Impl.Position; return v_ == null ? null : new RPoint3(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Position = value)); return; }
                // The setter accepts any IPoint3 or null; it is unwrapped through IImplementable.
                Impl.Position = value == null ? null : (IPoint3)value.Implementation;
            }
        }

        ///<summary> Physical velocity of the particle </summary>                
        public IPoint3 Velocity
        {
            get
            { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Velocity));
                var v_ = Impl.Velocity; return v_ == null ? null : new RPoint3(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Velocity = value)); return; }
                Impl.Velocity = value == null ? null : (IPoint3)value.Implementation;
            }
        }

        ///<summary> Size of the particle when re-rendering.</summary>        
        public float Size
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Size));
                return Impl.Size;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Size = value)); return; }
                Impl.Size = value;
            }
        }

        ///<summary> How long the particle lives, from birth to death, in seconds.</summary>        
        public float Life
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Life));
                return Impl.Life;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Life = value)); return; }
                Impl.Life = value;
            }
        }

        ///<summary> Age in seconds </summary>         
        public float Age
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Age));
                return Impl.Age;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Age = value)); return; }
                Impl.Age = value;
            }
        }

        /// <summary> For internal system use. byte array - access via byte manipulation </summary>        
        public byte[] Type
        {
            get
            { if (InvokeRequired) return (byte[])Invoke(new System.Func<byte[]>(() => this.Type));
                // The array from Impl is returned as is with no wrapper, and Type has no setter
                // here.
                return Impl.Type;
            }
        }

        ///<summary> Matrix at particle birth time </summary> 
        public IMatrix3 Tform
        {
            get
            { if (InvokeRequired) return (IMatrix3)Invoke(new System.Func<IMatrix3>(() => this.Tform));
                // A null matrix stays null; otherwise a new RMatrix3 bound to __Sync is returned.
                var v_ = Impl.Tform; return v_ == null ? null : new RMatrix3(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Tform = value)); return; }
                Impl.Tform = value == null ? null : (IMatrix3)value.Implementation;
            }
        }

        ///<summary> The object that emitted the particle </summary>
        public IObject Src
        {
            get
            { if (InvokeRequired) return (IObject)Invoke(new System.Func<IObject>(() => this.Src));
                // Src is wrapped as a plain RObject, whatever the emitter's concrete type.
                var v_ = Impl.Src; return v_ == null ? null : new RObject(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Src = value)); return; }
                // Null clears Src; any other value must have an IObject as its Implementation, or
                // the cast throws.
                Impl.Src = value == null ? null : (IObject)value.Implementation;
            }
        }
        #endregion
    }
}
