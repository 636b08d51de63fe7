/*
 * Proxies an IMoFlow bound to a synchronization object. Equality, hashing and the native pointer
 * are taken from the wrapped object's Implementation, so proxies over one flow compare as the
 * same.
 */
namespace Autodesk.Max.Remoting
{
public class RMoFlow : Proxy, IImplementable, Autodesk.Max.IMoFlow, System.IEquatable<Autodesk.Max.IMoFlow>, System.IDisposable, INativeObject 
{
        private Autodesk.Max.IMoFlow impl;
        /// <summary>
        /// impl is stored without a check, so a null value only fails later when a member reads
        /// Implementation.
        /// </summary>
        public RMoFlow(Autodesk.Max.IMoFlow impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }

        internal Autodesk.Max.IMoFlow Impl {
            get { return impl; }
        }
        public virtual void Dispose() {
        }
        public object Implementation { 
            get { return impl.Implementation; }
        }
        /// <summary>
        /// This throws InvalidCastException if Implementation does not implement INativeObject, and
        /// NullReferenceException if Implementation is null.
        /// </summary>
        System.IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

        public override int GetHashCode() => Implementation.GetHashCode();

        public override bool Equals(object obj) {
            if (obj is null) return false;
            return Equals(obj as Autodesk.Max.IMoFlow);
        }

        public bool Equals(Autodesk.Max.IMoFlow other) {
            if (other is null) return false;
            return Implementation.Equals(other.Implementation);
        }
}
}
