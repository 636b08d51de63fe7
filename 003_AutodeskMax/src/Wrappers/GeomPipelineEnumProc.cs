/*
 * Stores a native GeomPipelineEnumProc in the InterfaceServer base as an InterfaceServer* and
 * casts it back when asked for it. It also recovers the pointer from any IGeomPipelineEnumProc
 * through its Implementation object.
 */
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public partial class GeomPipelineEnumProc : InterfaceServer, IUnmanagedContainerGeomPipelineEnumProc, IGeomPipelineEnumProc {
        /// <summary>
        /// The owning flag goes to the base unchanged. This class keeps no state of its own.
        /// </summary>
        public unsafe GeomPipelineEnumProc(global::GeomPipelineEnumProc* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::InterfaceServer*) @unmanaged, owning) {
        }
        public virtual unsafe new global::GeomPipelineEnumProc* @unmanaged() {
            return (global::GeomPipelineEnumProc*) base.@unmanaged();
        }

        public static unsafe global::GeomPipelineEnumProc* __ConvertToUnmanaged(IGeomPipelineEnumProc managed) {
            if (managed == null) return null;
            return ((IUnmanagedContainerGeomPipelineEnumProc)managed.Implementation).unmanagedGeomPipelineEnumProc();
        }
        public virtual unsafe global::GeomPipelineEnumProc* unmanagedGeomPipelineEnumProc() {
            return this.@unmanaged();
        }
    }
}
