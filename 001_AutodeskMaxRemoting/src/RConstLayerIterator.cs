/*
 * Wraps an IConstLayerIterator in a proxy tied to a synchronization object. The proxy adds no
 * iteration logic of its own and bases equality, hash code and native pointer on the wrapped
 * object's Implementation.
 */
namespace Autodesk.Max.Remoting
{
public class RConstLayerIterator : Proxy, IImplementable, Autodesk.Max.IConstLayerIterator, System.IEquatable<Autodesk.Max.IConstLayerIterator>, System.IDisposable, INativeObject 
{
        private Autodesk.Max.IConstLayerIterator impl;
        public RConstLayerIterator(Autodesk.Max.IConstLayerIterator impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }

        internal Autodesk.Max.IConstLayerIterator Impl {
            get { return impl; }
        }
        public virtual void Dispose() {
        }
        public object Implementation { 
            get { return impl.Implementation; }
        }
        System.IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

        /// <summary>
        /// Hashing Implementation keeps the hash consistent with Equals, so proxies over one
        /// iterator produce the same hash code.
        /// </summary>
        public override int GetHashCode() => Implementation.GetHashCode();

        public override bool Equals(object obj) {
            if (obj is null) return false;
            return Equals(obj as Autodesk.Max.IConstLayerIterator);
        }

        public bool Equals(Autodesk.Max.IConstLayerIterator other) {
            if (other is null) return false;
            return Implementation.Equals(other.Implementation);
        }
}
}
