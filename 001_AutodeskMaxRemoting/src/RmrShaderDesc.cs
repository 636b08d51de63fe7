/*
 * Wraps an ImrShaderDesc in a proxy constructed with a synchronization object. Equality, hashing
 * and the native pointer are forwarded to the wrapped descriptor's Implementation, so proxies over
 * one descriptor are treated as equal.
 */
namespace Autodesk.Max.Remoting
{
public class RmrShaderDesc : Proxy, IImplementable, Autodesk.Max.ImrShaderDesc, System.IEquatable<Autodesk.Max.ImrShaderDesc>, System.IDisposable, INativeObject 
{
        private Autodesk.Max.ImrShaderDesc impl;
        public RmrShaderDesc(Autodesk.Max.ImrShaderDesc impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }

        /// <summary>
        /// Impl gives code in this assembly internal access to the wrapped descriptor.
        /// </summary>
        internal Autodesk.Max.ImrShaderDesc Impl {
            get { return impl; }
        }
        public virtual void Dispose() {
        }
        public object Implementation { 
            get { return impl.Implementation; }
        }
        System.IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

        public override int GetHashCode() => Implementation.GetHashCode();

        /// <summary>
        /// The as-cast maps any object that is not an ImrShaderDesc to null, and the typed overload
        /// returns false for null.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj is null) return false;
            return Equals(obj as Autodesk.Max.ImrShaderDesc);
        }

        public bool Equals(Autodesk.Max.ImrShaderDesc other) {
            if (other is null) return false;
            return Implementation.Equals(other.Implementation);
        }
}
}
