/*
 * Holds an IMFL_IOProcessor behind a proxy bound to a synchronization object. Equality, hashing
 * and the native pointer are forwarded to the wrapped object's Implementation.
 */
namespace Autodesk.Max.Remoting
{
public class RMFL_IOProcessor : Proxy, IImplementable, Autodesk.Max.IMFL_IOProcessor, System.IEquatable<Autodesk.Max.IMFL_IOProcessor>, System.IDisposable, INativeObject 
{
        private Autodesk.Max.IMFL_IOProcessor impl;
        public RMFL_IOProcessor(Autodesk.Max.IMFL_IOProcessor impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }

        internal Autodesk.Max.IMFL_IOProcessor Impl {
            get { return impl; }
        }
        public virtual void Dispose() {
        }
        /// <summary>
        /// Implementation is read from the wrapped object on each access rather than cached, so it
        /// returns whatever that object reports at the time.
        /// </summary>
        public object Implementation { 
            get { return impl.Implementation; }
        }
        System.IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

        public override int GetHashCode() => Implementation.GetHashCode();

        public override bool Equals(object obj) {
            if (obj is null) return false;
            return Equals(obj as Autodesk.Max.IMFL_IOProcessor);
        }

        public bool Equals(Autodesk.Max.IMFL_IOProcessor other) {
            if (other is null) return false;
            return Implementation.Equals(other.Implementation);
        }
}
}
