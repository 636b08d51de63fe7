/*
 * Marshals IRemediateNonManifoldGeometry objects as native RemediateNonManifoldGeometry pointers.
 * MarshalManagedToNative unwraps an object through
 * RemediateNonManifoldGeometry.__ConvertToUnmanaged, and MarshalNativeToManaged wraps a pointer in
 * a new RemediateNonManifoldGeometry. Null and IntPtr.Zero map onto each other.
 */
namespace Autodesk.Max.MaxSDK.Wrappers {
    using Autodesk.Max;
    
    
    public class CustomMarshalerRemediateNonManifoldGeometry : System.Runtime.InteropServices.ICustomMarshaler {
        
        private static CustomMarshalerRemediateNonManifoldGeometry instance;
        
        /// <summary>
        /// Returns one shared instance, created on first use; the argument is unused.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string _0) {
            if ((instance == null)) {
                instance = new CustomMarshalerRemediateNonManifoldGeometry();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed) {
            System.IntPtr __result = default(System.IntPtr);
            if ((managed == null)) {
                __result = System.IntPtr.Zero;
            }
            else {
                __result =  ((System.IntPtr)(RemediateNonManifoldGeometry.__ConvertToUnmanaged(((IRemediateNonManifoldGeometry)(managed)))));
            }
            System.GC.KeepAlive(this);
            return __result;
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
            Autodesk.Max.MaxSDK.Wrappers.RemediateNonManifoldGeometry __result = default(Autodesk.Max.MaxSDK.Wrappers.RemediateNonManifoldGeometry);
            if ((unmanaged == System.IntPtr.Zero)) {
                __result = null;
            }
            else {
                // The wrapper is created with owning false, so its DestroyUnmanaged skips freeing.
                // Disposing or finalizing it leaves the native object in place, and whoever
                // supplied the pointer stays responsible for it.
                __result = new Autodesk.Max.MaxSDK.Wrappers.RemediateNonManifoldGeometry(((global::MaxSDK.RemediateNonManifoldGeometry*)(unmanaged.ToPointer())), false);
            }
            System.GC.KeepAlive(this);
            return __result;
        }
        
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        /// <summary>
        /// Empty, so the marshaler frees nothing after a call.
        /// </summary>
        public virtual void CleanUpManagedData(object _0) {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr _0) {
        }
    }
}
