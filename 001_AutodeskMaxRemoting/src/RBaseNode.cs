/*
 * Holds an IBaseNode behind a proxy constructed with a synchronization object and takes its
 * identity from the wrapped object's Implementation. As a result, Equals and GetHashCode agree for
 * any proxies that share one underlying node.
 */
namespace Autodesk.Max.Remoting
{
public class RBaseNode : Proxy, IImplementable, Autodesk.Max.IBaseNode, System.IEquatable<Autodesk.Max.IBaseNode>, System.IDisposable, INativeObject 
{
        private Autodesk.Max.IBaseNode impl;
        /// <summary>
        /// No null check is made here, so a null impl makes every later member that reads
        /// Implementation throw NullReferenceException.
        /// </summary>
        public RBaseNode(Autodesk.Max.IBaseNode impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }

        internal Autodesk.Max.IBaseNode Impl {
            get { return impl; }
        }
        /// <summary>
        /// Dispose releases nothing and leaves the wrapped node untouched.
        /// </summary>
        public virtual void Dispose() {
        }
        public object Implementation { 
            get { return impl.Implementation; }
        }
        System.IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

        public override int GetHashCode() => Implementation.GetHashCode();

        public override bool Equals(object obj) {
            if (obj is null) return false;
            // Non-null objects of other types compare unequal.
            return obj is Autodesk.Max.IBaseNode node && Equals(node);
        }

        public bool Equals(Autodesk.Max.IBaseNode other) {
            if (other is null) return false;
            return Implementation.Equals(other.Implementation);
        }
}
}
