/*
 * Lets the interop layer pass IIMaterialBrowserEntryInstanceCallback values to and from native
 * code as raw pointers. Managed to native goes through
 * IMaterialBrowserEntryInstanceCallback.__ConvertToUnmanaged, which reads the pointer held by the
 * object's Implementation. Native to managed builds a new wrapper around the pointer with owning
 * false. A null object becomes IntPtr.Zero, and IntPtr.Zero becomes null.
 */
namespace Autodesk.Max.MaxSDK.Wrappers {
    using Autodesk.Max;
    
    
    public class CustomMarshalerIMaterialBrowserEntryInstanceCallback : System.Runtime.InteropServices.ICustomMarshaler {
        
        private static CustomMarshalerIMaterialBrowserEntryInstanceCallback instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string _0) {
            if ((instance == null)) {
                instance = new CustomMarshalerIMaterialBrowserEntryInstanceCallback();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed) {
            System.IntPtr __result = default(System.IntPtr);
            if ((managed == null)) {
                __result = System.IntPtr.Zero;
            }
            else {
                // The cast throws InvalidCastException if the object passed in does not implement
                // IIMaterialBrowserEntryInstanceCallback.
                __result =  ((System.IntPtr)(IMaterialBrowserEntryInstanceCallback.__ConvertToUnmanaged(((IIMaterialBrowserEntryInstanceCallback)(managed)))));
            }
            System.GC.KeepAlive(this);
            return __result;
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
            Autodesk.Max.MaxSDK.Wrappers.IMaterialBrowserEntryInstanceCallback __result = default(Autodesk.Max.MaxSDK.Wrappers.IMaterialBrowserEntryInstanceCallback);
            if ((unmanaged == System.IntPtr.Zero)) {
                __result = null;
            }
            else {
                __result = new Autodesk.Max.MaxSDK.Wrappers.IMaterialBrowserEntryInstanceCallback(((global::MaxSDK.IMaterialBrowserEntryInstanceCallback*)(unmanaged.ToPointer())), false);
            }
            System.GC.KeepAlive(this);
            return __result;
        }
        
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        /// <summary>
        /// Both cleanup methods do nothing, so marshalling never releases the native object or the
        /// managed wrapper after a call.
        /// </summary>
        public virtual void CleanUpManagedData(object _0) {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr _0) {
        }
    }
}
