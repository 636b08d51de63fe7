/*
 * Proxy for a native simple random source. It keeps the wrapped ISimpleRandom in a field and
 * forwards each Rand call to it on the sync object's thread. Identity follows the underlying
 * Implementation: hashing and both Equals overloads compare that object, so two proxies over the
 * same object are equal. Results are plain numbers and need no wrapping.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RSimpleRandom : Proxy, Autodesk.Max.IImplementable, Autodesk.Max.ISimpleRandom, System.IEquatable<Autodesk.Max.ISimpleRandom>, System.IDisposable, Autodesk.Max.INativeObject
    {
        /// <summary>
        /// Set once by the constructor and read through Impl. Implementation, hashing and every
        /// Rand call dereference it, so a null impl fails at first use with NullReferenceException.
        /// </summary>
        private Autodesk.Max.ISimpleRandom impl;
        public RSimpleRandom(Autodesk.Max.ISimpleRandom impl, System.ComponentModel.ISynchronizeInvoke sync)
            : base(sync)
        {
            this.impl = impl;
        }
        internal Autodesk.Max.ISimpleRandom Impl
        {
            get
            {
                return impl;
            }
        }
        /// <summary>
        /// Empty body, so disposing the proxy leaves impl and the object it wraps as they were.
        /// </summary>
        public virtual void Dispose()
        {
        }
        /// <summary>
        /// Returns the wrapped object's own Implementation, not impl itself; equality and
        /// NativePointer are based on this value.
        /// </summary>
        public object Implementation
        {
            get
            {
                return impl.Implementation;
            }
        }
        /// <summary>
        /// Casts Implementation to INativeObject; an Implementation that does not implement it
        /// throws InvalidCastException.
        /// </summary>
        IntPtr Autodesk.Max.INativeObject.NativePointer
        {
            get
            {
                return ((Autodesk.Max.INativeObject)this.Implementation).NativePointer;
            }
        }
        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }
        /// <summary>
        /// An obj that is not an ISimpleRandom becomes null through as, so it compares unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            return this.Equals(obj as Autodesk.Max.ISimpleRandom);
        }
        /// <summary>
        /// Compares the two Implementation objects with Equals, which keeps the result consistent
        /// with GetHashCode.
        /// </summary>
        public bool Equals(Autodesk.Max.ISimpleRandom other)
        {
            if (other == null)
                return false;
            return this.Implementation.Equals(other.Implementation);
        }
        private delegate int RandSignHandler(int id);
        public int RandSign(int id)
        {
            if (InvokeRequired)
                return (int)Invoke(new RandSignHandler(RandSign_ImplSimpleRandom), id);
            else
                return RandSign_ImplSimpleRandom(id);
        }
        int RandSign_ImplSimpleRandom(int id)
        {
            return Impl.RandSign(id);
        }
        private delegate float Rand01Handler(int id);
        public float Rand01(int id)
        {
            if (InvokeRequired)
                return (float)Invoke(new Rand01Handler(Rand01_ImplSimpleRandom), id);
            else
                return Rand01_ImplSimpleRandom(id);
        }
        float Rand01_ImplSimpleRandom(int id)
        {
            return Impl.Rand01(id);
        }
        private delegate float Rand11Handler(int id);
        public float Rand11(int id)
        {
            if (InvokeRequired)
                return (float)Invoke(new Rand11Handler(Rand11_ImplSimpleRandom), id);
            else
                return Rand11_ImplSimpleRandom(id);
        }
        float Rand11_ImplSimpleRandom(int id)
        {
            return Impl.Rand11(id);
        }
        private delegate float Rand55Handler(int id);
        public float Rand55(int id)
        {
            if (InvokeRequired)
                return (float)Invoke(new Rand55Handler(Rand55_ImplSimpleRandom), id);
            else
                return Rand55_ImplSimpleRandom(id);
        }
        float Rand55_ImplSimpleRandom(int id)
        {
            return Impl.Rand55(id);
        }
        private delegate uint Rand0XHandler(uint maxnum, int id);
        /// <summary>
        /// maxnum and id both reach the native call unchanged; on the marshalled path both are
        /// boxed into the Invoke argument array.
        /// </summary>
        public uint Rand0X(uint maxnum, int id)
        {
            if (InvokeRequired)
                return (uint)Invoke(new Rand0XHandler(Rand0X_ImplSimpleRandom), maxnum, id);
            else
                return Rand0X_ImplSimpleRandom(maxnum, id);
        }
        uint Rand0X_ImplSimpleRandom(uint maxnum, int id)
        {
            return Impl.Rand0X(maxnum, id);
        }
    }
}
