/*
 * Wraps a native IMXSDebugger pointer by storing it in the FPStaticInterface base and casting it
 * back to the IMXSDebugger type when it is read. __ConvertToUnmanaged takes a managed
 * IIMXSDebugger, reads its Implementation, and asks that object for the typed pointer.
 */
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class IMXSDebugger: FPStaticInterface,IUnmanagedContainerIMXSDebugger, Autodesk.Max.IIMXSDebugger
    {
        public unsafe IMXSDebugger(global::IMXSDebugger* unmanaged,[MarshalAs(UnmanagedType.U1)] bool owning):
          base((global::FPStaticInterface*)unmanaged,owning) {
        }
        /// <summary>
        /// Passes a null pointer to the base, so this object starts out wrapping nothing.
        /// </summary>
        public unsafe IMXSDebugger([MarshalAs(UnmanagedType.U1)] bool owning):
          base((global::FPStaticInterface*)0,owning) {
        }
        
        
        public virtual unsafe global::IMXSDebugger* @unmanaged() {
          return (global::IMXSDebugger*)base.unmanaged();
        }

        /// <summary>
        /// Returns null for null input. The cast throws if Implementation does not implement
        /// IUnmanagedContainerIMXSDebugger.
        /// </summary>
        public static unsafe global::IMXSDebugger* __ConvertToUnmanaged(Autodesk.Max.IIMXSDebugger managed)
        {
            
        if (managed == null) return null;
        return ((IUnmanagedContainerIMXSDebugger)managed.Implementation).unmanagedIMXSDebugger();
        }
        
        public virtual unsafe global::IMXSDebugger* unmanagedIMXSDebugger() {
         return this.@unmanaged();
        }
    }
    
}
