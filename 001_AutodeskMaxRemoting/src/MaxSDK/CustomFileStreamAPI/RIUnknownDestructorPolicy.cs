/*
 * Wraps a destructor-policy object that exposes no operations of its own, so the wrapper only
 * carries identity. Implementation, the native pointer, hashing and equality all defer to the
 * wrapped object's Implementation, and none of them goes through Invoke.
 */
namespace Autodesk.Max.Remoting.MaxSDK.CustomFileStreamAPI {
    public class RIUnknownDestructorPolicy : Proxy, IImplementable, Autodesk.Max.MaxSDK.CustomFileStreamAPI.IIUnknownDestructorPolicy, System.IEquatable<Autodesk.Max.MaxSDK.CustomFileStreamAPI.IIUnknownDestructorPolicy>, System.IDisposable, INativeObject {
        private Autodesk.Max.MaxSDK.CustomFileStreamAPI.IIUnknownDestructorPolicy impl;
        public RIUnknownDestructorPolicy(Autodesk.Max.MaxSDK.CustomFileStreamAPI.IIUnknownDestructorPolicy impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }
        internal Autodesk.Max.MaxSDK.CustomFileStreamAPI.IIUnknownDestructorPolicy Impl { get { return impl; } }
        /// <summary>
        /// Empty, so disposing the wrapper leaves impl untouched.
        /// </summary>
        public virtual void Dispose() {}
        /// <summary>
        /// Reads impl.Implementation on every access, so a null impl makes this and every identity
        /// member below throw.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }
        nint INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        public override int GetHashCode() {
            return Implementation.GetHashCode();
        }
        public override bool Equals(object obj) {
            if (obj == null)
                return false;
            return Equals(obj as Autodesk.Max.MaxSDK.CustomFileStreamAPI.IIUnknownDestructorPolicy);
        }
        public bool Equals(Autodesk.Max.MaxSDK.CustomFileStreamAPI.IIUnknownDestructorPolicy other) {
            if (other == null)
                return false;
            // Wrappers around the same underlying object are equal; a null or differently typed
            // argument is not.
            return Implementation.Equals(other.Implementation);
        }
    }
}
