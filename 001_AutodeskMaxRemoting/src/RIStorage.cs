/*
 * Wraps an IIStorage in a proxy bound to a synchronization object and exposes the wrapped storage
 * to the assembly through Impl. Equality, hashing and the native pointer are deferred to its
 * Implementation.
 */
namespace Autodesk.Max.Remoting
{
public class RIStorage : Proxy, IImplementable, Autodesk.Max.IIStorage, System.IEquatable<Autodesk.Max.IIStorage>, System.IDisposable, INativeObject 
{
        private Autodesk.Max.IIStorage impl;
        public RIStorage(Autodesk.Max.IIStorage impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }

        /// <summary>
        /// Impl is internal, so only this assembly reaches the wrapped storage directly.
        /// </summary>
        internal Autodesk.Max.IIStorage Impl {
            get { return impl; }
        }
        public virtual void Dispose() {
        }
        public object Implementation { 
            get { return impl.Implementation; }
        }
        System.IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

        /// <summary>
        /// This matches Equals: two proxies over one storage yield the same hash because both hash
        /// the shared Implementation.
        /// </summary>
        public override int GetHashCode() => Implementation.GetHashCode();

        public override bool Equals(object obj) {
            if (obj is null) return false;
            return Equals(obj as Autodesk.Max.IIStorage);
        }

        public bool Equals(Autodesk.Max.IIStorage other) {
            if (other is null) return false;
            return Implementation.Equals(other.Implementation);
        }
}
}
