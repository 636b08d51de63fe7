/*
 * Exposes one RGB value from the bitmap aperture sampler as three float components plus a
 * MultiplyBy call taking one float. No component is cached in the proxy: every read and write
 * reaches the wrapped impl, so any change MultiplyBy makes there shows up on the next read.
 * Equality and hashing compare underlying implementations, so separate wrappers built around the
 * same pixel object compare equal.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK.IPhysicalCamera_BitmapApertureSampler {
    /// <summary>
    /// Wraps an RGB value. The R, G and B accessors, like MultiplyBy, run on the owning thread,
    /// through Invoke when needed.
    /// </summary>
    public class RRGBValue : Proxy, IImplementable, IRGBValue {
        /// <summary>
        /// Set by the constructor and never reassigned; R, G, B and MultiplyBy all act on it.
        /// </summary>
        private IRGBValue impl;
        public RRGBValue(IRGBValue impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }
        internal IRGBValue Impl { get { return impl; } }

        public virtual void Dispose()
        {
        }

        public object Implementation
        {
            get { return impl.Implementation; }
        }

        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }

        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as IRGBValue);
        }

        public bool Equals(IRGBValue other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }
#pragma warning disable
        
        public float R
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.R));
                return Impl.R;
            }
            // The component goes to impl unchanged; no clamping to 0–1 or any other range is done
            // here, and the same holds for G and B.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.R = value)); return; }
                Impl.R = value;
            }
        }

        public float G
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.G));
                return Impl.G;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.G = value)); return; }
                Impl.G = value;
            }
        }

        public float B
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.B));
                return Impl.B;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.B = value)); return; }
                Impl.B = value;
            }
        }

        private delegate void MultiplyByHandler(float v);
        /// <summary>
        /// v is forwarded as given, including 0 or a negative value. Nothing is returned, so read
        /// R, G or B afterwards to see the result.
        /// </summary>
        public void MultiplyBy(float v)
        {
            if (InvokeRequired)
                Invoke(new MultiplyByHandler(MultiplyBy_ImplRGBValue), v);
            else
                MultiplyBy_ImplRGBValue(v);
        }
        private void MultiplyBy_ImplRGBValue(float v)
        {
            Impl.MultiplyBy(v);
        }


#pragma warning restore
    }
}
