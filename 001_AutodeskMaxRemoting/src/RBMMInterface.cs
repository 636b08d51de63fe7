/*
 * Wraps an IBMMInterface in a proxy bound to a synchronization object. Equality, hashing and the
 * native pointer are all resolved through the wrapped object's Implementation rather than through
 * the proxy itself.
 */
namespace Autodesk.Max.Remoting
{
public class RBMMInterface : Proxy, IImplementable, Autodesk.Max.IBMMInterface, System.IEquatable<Autodesk.Max.IBMMInterface>, System.IDisposable, INativeObject 
{
        private Autodesk.Max.IBMMInterface impl;
        public RBMMInterface(Autodesk.Max.IBMMInterface impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }

        internal Autodesk.Max.IBMMInterface Impl {
            get { return impl; }
        }
        public virtual void Dispose() {
        }
        public object Implementation { 
            get { return impl.Implementation; }
        }
        /// <summary>
        /// The cast throws InvalidCastException when Implementation does not implement
        /// INativeObject.
        /// </summary>
        System.IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

        public override int GetHashCode() => Implementation.GetHashCode();

        public override bool Equals(object obj) {
            if (obj is null) return false;
            return Equals(obj as Autodesk.Max.IBMMInterface);
        }

        /// <summary>
        /// Two separate proxies over the same underlying object compare equal here. This matches
        /// GetHashCode, which also hashes Implementation.
        /// </summary>
        public bool Equals(Autodesk.Max.IBMMInterface other) {
            if (other is null) return false;
            return Implementation.Equals(other.Implementation);
        }
}
}
