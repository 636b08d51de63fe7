/*
 * Wraps an ILayerIterator in a proxy constructed with a synchronization object. No iteration is
 * done here, and equality, hash code and native pointer are all derived from the wrapped
 * iterator's Implementation.
 */
namespace Autodesk.Max.Remoting
{
public class RLayerIterator : Proxy, IImplementable, Autodesk.Max.ILayerIterator, System.IEquatable<Autodesk.Max.ILayerIterator>, System.IDisposable, INativeObject 
{
        private Autodesk.Max.ILayerIterator impl;
        public RLayerIterator(Autodesk.Max.ILayerIterator impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }

        internal Autodesk.Max.ILayerIterator Impl {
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
        /// A null argument returns false before the cast, and any object that is not an
        /// ILayerIterator becomes null through the as-cast and also yields false.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj is null) return false;
            return Equals(obj as Autodesk.Max.ILayerIterator);
        }

        public bool Equals(Autodesk.Max.ILayerIterator other) {
            if (other is null) return false;
            return Implementation.Equals(other.Implementation);
        }
}
}
