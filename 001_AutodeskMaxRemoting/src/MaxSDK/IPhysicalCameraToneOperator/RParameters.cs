/*
 * Presents tone operator parameters through IParameters and performs every property read or write
 * on the branch where InvokeRequired is false; a call arriving while it is true re-runs the
 * accessor through Invoke. WhitePoint is the one object-valued property: reads wrap a non-null
 * result in a new RColor given __Sync, and writes unwrap the color through IImplementable. All
 * other properties are floats handed to and from the wrapped object unchanged, with no range
 * checks here. Equality and hashing follow Implementation.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.IPhysicalCameraToneOperator;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK.IPhysicalCameraToneOperator {
    /// <summary>
    /// Wraps tone operator parameters.
    /// </summary>
    public class RParameters : Proxy, IImplementable, IParameters {
        /// <summary>
        /// Set once by the constructor; every accessor reads it through Impl, so a null here
        /// surfaces as a NullReferenceException on first use.
        /// </summary>
        private IParameters impl;
        /// <summary>
        /// sync goes to the Proxy base; WhitePoint results are wrapped with __Sync so they share it
        /// with this proxy.
        /// </summary>
        public RParameters(IParameters impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }
        internal IParameters Impl { get { return impl; } }

        public virtual void Dispose()
        {
        }

        /// <summary>
        /// Returns the wrapped object's own Implementation, not impl; Equals and GetHashCode are
        /// keyed on it, and a caller unwrapping this proxy through IImplementable receives it.
        /// </summary>
        public object Implementation
        {
            get { return impl.Implementation; }
        }

        /// <summary>
        /// Available only through an INativeObject reference; the direct cast throws
        /// InvalidCastException when Implementation is not an INativeObject.
        /// </summary>
        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }

        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        /// <summary>
        /// Passes the work to the typed overload; the as-cast turns an object of another type into
        /// null, which yields false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as IParameters);
        }

        /// <summary>
        /// Two separate proxy instances built around the same object compare equal, consistent with
        /// GetHashCode.
        /// </summary>
        public bool Equals(IParameters other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }
#pragma warning disable
        
        public IColor WhitePoint
        {
            // Each non-null read produces a new RColor, so two reads give different instances that
            // are still equal under Equals; a null white point stays null.
            get
            { if (InvokeRequired) return (IColor)Invoke(new System.Func<IColor>(() => this.WhitePoint));
                var v_ = Impl.WhitePoint; return v_ == null ? null : new RColor(v_, __Sync);
            }
            // A non-null value without IImplementable makes the direct cast throw
            // InvalidCastException before impl is assigned.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.WhitePoint = value)); return; }
                // Any IColor or null can be assigned; it is unwrapped through IImplementable.
                Impl.WhitePoint = value == null ? null : (IColor)((IImplementable)value).Implementation;
            }
        }

        public float ApertureFNumber
        {
            // Invoke runs the lambda, which calls this getter again; the float comes back as an
            // object and is unboxed by the cast.
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.ApertureFNumber));
                return Impl.ApertureFNumber;
            }
            // No clamping or validation happens here; the value goes to impl as given, so 0 or a
            // negative f-number is forwarded too.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.ApertureFNumber = value)); return; }
                Impl.ApertureFNumber = value;
            }
        }

        public float ShutterSeconds
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.ShutterSeconds));
                return Impl.ShutterSeconds;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.ShutterSeconds = value)); return; }
                Impl.ShutterSeconds = value;
            }
        }

        /// <summary>
        /// Iso, Ev and the floats after them follow the same pattern; no copy is cached, so each
        /// read returns impl's current value.
        /// </summary>
        public float Iso
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Iso));
                return Impl.Iso;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Iso = value)); return; }
                Impl.Iso = value;
            }
        }

        public float Ev
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Ev));
                return Impl.Ev;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Ev = value)); return; }
                Impl.Ev = value;
            }
        }

        public float Vignetting
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Vignetting));
                return Impl.Vignetting;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Vignetting = value)); return; }
                Impl.Vignetting = value;
            }
        }

        public float Highlights
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Highlights));
                return Impl.Highlights;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Highlights = value)); return; }
                Impl.Highlights = value;
            }
        }

        public float Gamma
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Gamma));
                return Impl.Gamma;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Gamma = value)); return; }
                Impl.Gamma = value;
            }
        }

        public float Shadows
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Shadows));
                return Impl.Shadows;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Shadows = value)); return; }
                Impl.Shadows = value;
            }
        }

        public float Saturation
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Saturation));
                return Impl.Saturation;
            }
            // As with every setter here, a write made while InvokeRequired is true goes through
            // Invoke and returns, so the direct assignment runs only on the other branch.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Saturation = value)); return; }
                Impl.Saturation = value;
            }
        }


#pragma warning restore
    }
}
