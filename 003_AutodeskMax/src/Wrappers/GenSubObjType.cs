/*
 * Returns the base native pointer typed as GenSubObjType, and recovers it from any IGenSubObjType
 * through its Implementation object. Disposal is extended so that base_destructor runs before the
 * base class's Dispose logic.
 */
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public partial class GenSubObjType : ISubObjType, IUnmanagedContainerGenSubObjType, IGenSubObjType {
        private void destructor() {
            base_destructor();
        }
        public virtual unsafe new global::GenSubObjType* @unmanaged() {
            return (global::GenSubObjType*) base.@unmanaged();
        }

        public static unsafe global::GenSubObjType* __ConvertToUnmanaged(IGenSubObjType managed) {
            if (managed == null) return null;
            // Implementation must be an IUnmanagedContainerGenSubObjType, otherwise this cast
            // throws InvalidCastException.
            return ((IUnmanagedContainerGenSubObjType)managed.Implementation).unmanagedGenSubObjType();
        }
        public virtual unsafe global::GenSubObjType* unmanagedGenSubObjType() {
            return this.@unmanaged();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            // Both branches call base_destructor first and then base.Dispose with the same flag.
            // The finally block makes base.Dispose run even if base_destructor throws.
            if (disposing) {
                try {
                    base_destructor();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                try {
                    base_destructor();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }
    }
}
