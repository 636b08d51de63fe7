using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.IPhysicalCameraToneOperator;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK.IPhysicalCameraToneOperator {
    /// <summary>
    /// Wraps tone operator parameters. No property is marshalled, so access from another thread
    /// reaches the wrapped object directly.
    /// </summary>
    public class RParameters : Proxy, IImplementable, IParameters {
        private IParameters impl;
        public RParameters(IParameters impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }
        internal IParameters Impl { get { return impl; } }

        public virtual void Dispose()
        {
        }

        public object Implementation
        {
            get { return ((IImplementable)impl).Implementation; }
        }

        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }

        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        /// <summary>
        /// Equality and hashing delegate to the underlying implementation.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as IParameters);
        }

        public bool Equals(IParameters other)
        {
            if (other == null) return false;
            return Implementation.Equals(((IImplementable)other).Implementation);
        }
#pragma warning disable
        
        public IColor WhitePoint
        {
            get
            {
                // Each read builds a new RColor wrapper, so repeated reads are different instances
                // that still compare equal.
                var v_ = Impl.WhitePoint; return v_ == null ? null : new RColor(v_, __Sync);
            }
            set
            {
                // Only RColor instances can be assigned; a null or foreign IColor makes the
                // as-cast yield null and throws NullReferenceException.
                Impl.WhitePoint = (IColor)(value as RColor).Implementation;
            }
        }

        public float ApertureFNumber
        {
            get
            {
                return Impl.ApertureFNumber;
            }
            set
            {
                Impl.ApertureFNumber = value;
            }
        }

        /// <summary>
        /// All float parameters are passed through with no range checks.
        /// </summary>
        public float ShutterSeconds
        {
            get
            {
                return Impl.ShutterSeconds;
            }
            set
            {
                Impl.ShutterSeconds = value;
            }
        }

        public float Iso
        {
            get
            {
                return Impl.Iso;
            }
            set
            {
                Impl.Iso = value;
            }
        }

        public float Ev
        {
            get
            {
                return Impl.Ev;
            }
            set
            {
                Impl.Ev = value;
            }
        }

        public float Vignetting
        {
            get
            {
                return Impl.Vignetting;
            }
            set
            {
                Impl.Vignetting = value;
            }
        }

        public float Highlights
        {
            get
            {
                return Impl.Highlights;
            }
            set
            {
                Impl.Highlights = value;
            }
        }

        public float Gamma
        {
            get
            {
                return Impl.Gamma;
            }
            set
            {
                Impl.Gamma = value;
            }
        }

        public float Shadows
        {
            get
            {
                return Impl.Shadows;
            }
            set
            {
                Impl.Shadows = value;
            }
        }

        public float Saturation
        {
            get
            {
                return Impl.Saturation;
            }
            set
            {
                Impl.Saturation = value;
            }
        }


#pragma warning restore
    }
}
