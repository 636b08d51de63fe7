/*
 * Exposes a hair shading parameter object through IShadingParameters and guards every property
 * with the InvokeRequired/Invoke pair from Proxy, so the wrapped object is touched only on the
 * branch where InvokeRequired is false. Each accessor checks InvokeRequired first; when it is
 * true, the same accessor is re-run through Invoke. Object-valued properties cross the proxy in
 * both directions: results from impl are wrapped in new proxies given __Sync, and arguments are
 * unwrapped to their Implementation before impl sees them. Identity, hashing and equality all go
 * through Implementation rather than through the proxy reference.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.IHairModifier;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK.IHairModifier {
    /// <summary>
    /// Wraps hair shading parameters.
    /// </summary>
    public class RShadingParameters : Proxy, IImplementable, IShadingParameters {
        /// <summary>
        /// The wrapped object, set once by the constructor and read by every accessor through Impl;
        /// a null here is not rejected and throws NullReferenceException on first use.
        /// </summary>
        private IShadingParameters impl;
        /// <summary>
        /// sync goes to the Proxy base; the accessors below hand __Sync to each proxy they create,
        /// so new wrappers share it with this one.
        /// </summary>
        public RShadingParameters(IShadingParameters impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }
        /// <summary>
        /// Gives code in this assembly the wrapped object itself, unlike Implementation, which
        /// returns what that object reports as its own implementation.
        /// </summary>
        internal IShadingParameters Impl { get { return impl; } }

        /// <summary>
        /// Does nothing: the proxy owns no resource of its own and does not dispose impl; virtual
        /// so a subclass can add cleanup.
        /// </summary>
        public virtual void Dispose()
        {
        }

        /// <summary>
        /// Equality and hashing are keyed on this value, and it is what a caller unwrapping this
        /// proxy through IImplementable receives.
        /// </summary>
        public object Implementation
        {
            get { return impl.Implementation; }
        }

        /// <summary>
        /// Reachable only through an INativeObject reference; the direct cast throws
        /// InvalidCastException if Implementation is not an INativeObject.
        /// </summary>
        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }

        /// <summary>
        /// Hashes the underlying implementation, so two proxies around the same object, which
        /// Equals treats as equal, share a hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        /// <summary>
        /// An object of another type becomes null through the as-cast, and the typed overload then
        /// returns false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as IShadingParameters);
        }

        /// <summary>
        /// Compares underlying implementations, not proxies, so each fresh wrapper a getter builds
        /// still equals earlier ones around the same object.
        /// </summary>
        public bool Equals(IShadingParameters other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }
#pragma warning disable
        
        public IMtl Shader
        {
            // On the Invoke path the lambda re-enters this getter and its result is cast back. A
            // non-null result is wrapped in a new RMtl on every read, so compare results with
            // Equals, not by reference.
            get
            { if (InvokeRequired) return (IMtl)Invoke(new System.Func<IMtl>(() => this.Shader));
                var v_ = Impl.Shader; return v_ == null ? null : new RMtl(v_, __Sync);
            }
            // A non-null value must implement IImplementable; the direct cast throws
            // InvalidCastException before impl is touched if it does not.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Shader = value)); return; }
                // The setter accepts any IMtl or null, unwrapped through IImplementable.
                Impl.Shader = value == null ? null : (IMtl)((IImplementable)value).Implementation;
            }
        }

        public float Ambdiff
        {
            // Float properties need no wrapping; Invoke's object result is unboxed by the cast.
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Ambdiff));
                return Impl.Ambdiff;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Ambdiff = value)); return; }
                Impl.Ambdiff = value;
            }
        }

        public float Gloss
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Gloss));
                return Impl.Gloss;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Gloss = value)); return; }
                Impl.Gloss = value;
            }
        }

        public float Specular
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Specular));
                return Impl.Specular;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Specular = value)); return; }
                Impl.Specular = value;
            }
        }

        public IColor SpecularTint
        {
            // Each read of a non-null tint returns a new RColor; a null tint stays null.
            get
            { if (InvokeRequired) return (IColor)Invoke(new System.Func<IColor>(() => this.SpecularTint));
                var v_ = Impl.SpecularTint; return v_ == null ? null : new RColor(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.SpecularTint = value)); return; }
                // The same rule holds for both specular tints: the value may be any IColor.
                Impl.SpecularTint = value == null ? null : (IColor)((IImplementable)value).Implementation;
            }
        }

        public IColor SpecularTint2
        {
            get
            { if (InvokeRequired) return (IColor)Invoke(new System.Func<IColor>(() => this.SpecularTint2));
                var v_ = Impl.SpecularTint2; return v_ == null ? null : new RColor(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.SpecularTint2 = value)); return; }
                Impl.SpecularTint2 = value == null ? null : (IColor)((IImplementable)value).Implementation;
            }
        }


#pragma warning restore
    }
}
