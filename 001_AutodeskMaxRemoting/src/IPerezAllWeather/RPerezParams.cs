/*
 * Wraps a set of five float coefficients, A through E, so they can be read and written from any
 * thread. Each accessor checks InvokeRequired and, when it is true, passes a lambda that repeats
 * the same access to the Invoke of the Proxy base. The values are plain floats, so nothing is
 * wrapped or unwrapped, and equality and hashing defer to the wrapped object's Implementation.
 */
using Autodesk.Max;
using Autodesk.Max.Remoting;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.IPerezAllWeather
{
    public class RPerezParams : Proxy, IImplementable, Autodesk.Max.IPerezAllWeather.IPerezParams, IEquatable<Autodesk.Max.IPerezAllWeather.IPerezParams>, IDisposable, INativeObject
    {
        /// <summary>
        /// Held for the wrapper's lifetime; every coefficient accessor reaches it through Impl.
        /// </summary>
        private Autodesk.Max.IPerezAllWeather.IPerezParams impl;

        public RPerezParams(Autodesk.Max.IPerezAllWeather.IPerezParams impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal Autodesk.Max.IPerezAllWeather.IPerezParams Impl { get { return impl; } }

        /// <summary>
        /// Empty; disposing leaves the wrapped parameters alive.
        /// </summary>
        public virtual void Dispose()
        {
        }

        public object Implementation
        {
            get => impl.Implementation;
        }

        IntPtr INativeObject.NativePointer
        {
            get => ((INativeObject)this.Implementation).NativePointer;
        }

        public override int GetHashCode() { return ((IImplementable)this).Implementation.GetHashCode(); }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as Autodesk.Max.IPerezAllWeather.IPerezParams);
        }

        public bool Equals(Autodesk.Max.IPerezAllWeather.IPerezParams other)
        {
            if (object.ReferenceEquals(other, null)) return false;
            // Two wrappers over the same underlying object are equal even though they are distinct
            // instances.
            return ((IImplementable)this).Implementation.Equals(other.Implementation);
        }

        public float A
        {
            // The float result crosses the Invoke boundary boxed as object and is unboxed by the
            // cast; no range check is applied in either direction.
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.A)); return Impl.A; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.A = value)); return; } Impl.A = value; }
        }

        public float B
        {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.B)); return Impl.B; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.B = value)); return; } Impl.B = value; }
        }

        public float C
        {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.C)); return Impl.C; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.C = value)); return; } Impl.C = value; }
        }

        public float D
        {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.D)); return Impl.D; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.D = value)); return; } Impl.D = value; }
        }

        public float E
        {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.E)); return Impl.E; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.E = value)); return; } Impl.E = value; }
        }
    }
}
