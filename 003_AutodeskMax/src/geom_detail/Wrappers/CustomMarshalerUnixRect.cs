/*
 * Marshals IUnixRect objects as native geom_detail UnixRect pointers. Outgoing objects are reduced
 * to their pointer by UnixRect.__ConvertToUnmanaged. Incoming pointers are wrapped in a new
 * UnixRect built with owning false, and null and IntPtr.Zero map to each other.
 */
namespace Autodesk.Max.geom_detail.Wrappers {
    using Autodesk.Max;
    
    
    public class CustomMarshalerUnixRect : System.Runtime.InteropServices.ICustomMarshaler {
        
        private static CustomMarshalerUnixRect instance;
        
        /// <summary>
        /// Returns the one shared marshaler, building it on the first call.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string _0) {
            if ((instance == null)) {
                instance = new CustomMarshalerUnixRect();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed) {
            System.IntPtr __result = default(System.IntPtr);
            if ((managed == null)) {
                __result = System.IntPtr.Zero;
            }
            else {
                __result =  ((System.IntPtr)(UnixRect.__ConvertToUnmanaged(((IUnixRect)(managed)))));
            }
            System.GC.KeepAlive(this);
            return __result;
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
            Autodesk.Max.geom_detail.Wrappers.UnixRect __result = default(Autodesk.Max.geom_detail.Wrappers.UnixRect);
            if ((unmanaged == System.IntPtr.Zero)) {
                __result = null;
            }
            else {
                // Because owning is false, the wrapper's DestroyUnmanaged skips Module1.delete, so
                // disposing or collecting the wrapper never frees this pointer.
                __result = new Autodesk.Max.geom_detail.Wrappers.UnixRect(((global::geom_detail.UnixRect*)(unmanaged.ToPointer())), false);
            }
            System.GC.KeepAlive(this);
            return __result;
        }
        
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        /// <summary>
        /// No cleanup happens after a call.
        /// </summary>
        public virtual void CleanUpManagedData(object _0) {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr _0) {
        }
    }
}
