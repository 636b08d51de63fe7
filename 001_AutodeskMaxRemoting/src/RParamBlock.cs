/*
 * Wraps an IParamBlock in a proxy constructed with a synchronization object. The wrapped block is
 * reached through Impl, and identity, hash code and native pointer all defer to its
 * Implementation.
 */
namespace Autodesk.Max.Remoting
{
public class RParamBlock : Proxy, IImplementable, Autodesk.Max.IParamBlock, System.IEquatable<Autodesk.Max.IParamBlock>, System.IDisposable, INativeObject 
{
        private Autodesk.Max.IParamBlock impl;
        public RParamBlock(Autodesk.Max.IParamBlock impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }

        internal Autodesk.Max.IParamBlock Impl {
            get { return impl; }
        }
        public virtual void Dispose() {
        }
        public object Implementation { 
            get { return impl.Implementation; }
        }
        System.IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

        public override int GetHashCode() => Implementation.GetHashCode();

        public override bool Equals(object obj) {
            if (obj is null) return false;
            return Equals(obj as Autodesk.Max.IParamBlock);
        }

        /// <summary>
        /// Comparison is between underlying objects, not proxies, so two RParamBlock wrappers of
        /// one parameter block are equal and share a hash code.
        /// </summary>
        public bool Equals(Autodesk.Max.IParamBlock other) {
            if (other is null) return false;
            return Implementation.Equals(other.Implementation);
        }
}
}
