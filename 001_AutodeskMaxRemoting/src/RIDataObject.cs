/*
 * Wraps an IIDataObject in a proxy constructed with a synchronization object. Equality and hashing
 * are taken from the wrapped object's Implementation, so different proxy instances over one data
 * object are interchangeable as dictionary keys.
 */
namespace Autodesk.Max.Remoting
{
public class RIDataObject : Proxy, IImplementable, Autodesk.Max.IIDataObject, System.IEquatable<Autodesk.Max.IIDataObject>, System.IDisposable, INativeObject 
{
        private Autodesk.Max.IIDataObject impl;
        public RIDataObject(Autodesk.Max.IIDataObject impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }

        internal Autodesk.Max.IIDataObject Impl {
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
            // Objects that are not this interface yield false.
            return obj is Autodesk.Max.IIDataObject other && Equals(other);
        }

        /// <summary>
        /// Comparison goes through both sides' Implementation, so a proxy also equals the very
        /// IIDataObject it wraps, since both report the same Implementation.
        /// </summary>
        public bool Equals(Autodesk.Max.IIDataObject other) {
            if (other is null) return false;
            return Implementation.Equals(other.Implementation);
        }
}
}
