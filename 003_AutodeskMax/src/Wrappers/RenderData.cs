/*
 * Stores a native RenderData pointer in the InterfaceServer base by upcasting it, and casts it
 * back when asked. It also recovers the pointer from any IRenderData through its Implementation
 * object, and null input gives a null pointer.
 */
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public partial class RenderData : InterfaceServer, IUnmanagedContainerRenderData, IRenderData {
        public unsafe RenderData(global::RenderData* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::InterfaceServer*) @unmanaged, owning) {
        }
        public virtual unsafe new global::RenderData* @unmanaged() {
            return (global::RenderData*) base.@unmanaged();
        }

        public static unsafe global::RenderData* __ConvertToUnmanaged(IRenderData managed) {
            if (managed == null) return null;
            return ((IUnmanagedContainerRenderData)managed.Implementation).unmanagedRenderData();
        }
        public virtual unsafe global::RenderData* unmanagedRenderData() {
            return this.@unmanaged();
        }
    }
}
