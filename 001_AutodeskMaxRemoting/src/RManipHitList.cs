/*
 * Wraps an IManipHitList in a proxy tied to a synchronization object. The proxy exposes no list
 * operations itself, and its identity, hash code and native pointer come from the wrapped list's
 * Implementation.
 */
namespace Autodesk.Max.Remoting
{
public class RManipHitList : Proxy, IImplementable, Autodesk.Max.IManipHitList, System.IEquatable<Autodesk.Max.IManipHitList>, System.IDisposable, INativeObject 
{
        private Autodesk.Max.IManipHitList impl;
        public RManipHitList(Autodesk.Max.IManipHitList impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }

        internal Autodesk.Max.IManipHitList Impl {
            get { return impl; }
        }
        /// <summary>
        /// Disposing the proxy does nothing to the wrapped hit list, and because the method is
        /// virtual a subclass may override it.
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
            return Equals(obj as Autodesk.Max.IManipHitList);
        }

        public bool Equals(Autodesk.Max.IManipHitList other) {
            if (other is null) return false;
            return Implementation.Equals(other.Implementation);
        }
}
}
