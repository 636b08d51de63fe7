/*
 * Returns the RenderData base pointer typed as LightDesc, and recovers it from any ILightDesc
 * through Implementation. During disposal it runs base_destructor before the RenderData Dispose
 * logic.
 */
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public partial class LightDesc : RenderData, IUnmanagedContainerLightDesc, ILightDesc {
        private void destructor() {
            base_destructor();
        }
        public virtual unsafe new global::LightDesc* @unmanaged() {
            return (global::LightDesc*) base.@unmanaged();
        }

        public static unsafe global::LightDesc* __ConvertToUnmanaged(ILightDesc managed) {
            if (managed == null) return null;
            // A null argument returns a null pointer before Implementation is touched.
            return ((IUnmanagedContainerLightDesc)managed.Implementation).unmanagedLightDesc();
        }
        public virtual unsafe global::LightDesc* unmanagedLightDesc() {
            return this.@unmanaged();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            // Whatever the flag, base_destructor comes first, and base.Dispose runs in the finally
            // block. The RenderData cleanup therefore still happens if base_destructor throws.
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
