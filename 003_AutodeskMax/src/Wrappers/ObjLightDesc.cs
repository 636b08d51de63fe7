/*
 * Returns the LightDesc base pointer typed as ObjLightDesc, and recovers it from any IObjLightDesc
 * through Implementation. Disposal chains down the LightDesc and RenderData overrides.
 */
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public partial class ObjLightDesc : LightDesc, IUnmanagedContainerObjLightDesc, IObjLightDesc {
        private void destructor() {
            base_destructor();
        }
        public virtual unsafe new global::ObjLightDesc* @unmanaged() {
            return (global::ObjLightDesc*) base.@unmanaged();
        }

        public static unsafe global::ObjLightDesc* __ConvertToUnmanaged(IObjLightDesc managed) {
            if (managed == null) return null;
            return ((IUnmanagedContainerObjLightDesc)managed.Implementation).unmanagedObjLightDesc();
        }
        public virtual unsafe global::ObjLightDesc* unmanagedObjLightDesc() {
            return this.@unmanaged();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            // The call runs this class's base_destructor, then LightDesc's override, which runs
            // its own base_destructor before RenderData's Dispose. Each finally block keeps the
            // next step running if an earlier one throws.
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
