/*
 * Puts an IIGeomImp behind a proxy tied to a synchronization object. The wrapped reference is set
 * once in the constructor, and identity, hash code and native pointer all read through its
 * Implementation.
 */
namespace Autodesk.Max.Remoting
{
public class RIGeomImp : Proxy, IImplementable, Autodesk.Max.IIGeomImp, System.IEquatable<Autodesk.Max.IIGeomImp>, System.IDisposable, INativeObject 
{
        /// <summary>
        /// The field is assigned only in the constructor and never replaced, so Impl always returns
        /// the object the proxy was built with.
        /// </summary>
        private Autodesk.Max.IIGeomImp impl;
        public RIGeomImp(Autodesk.Max.IIGeomImp impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }

        internal Autodesk.Max.IIGeomImp Impl {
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
            // A non-null argument of another type is not equal, so callers get false
            // for mismatched types.
            return Equals(obj as Autodesk.Max.IIGeomImp);
        }

        public bool Equals(Autodesk.Max.IIGeomImp other) {
            if (other is null) return false;
            return Implementation.Equals(other.Implementation);
        }
}
}
