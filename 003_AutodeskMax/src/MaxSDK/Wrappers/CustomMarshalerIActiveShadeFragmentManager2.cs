/*
 * Converts between managed IIActiveShadeFragmentManager2 objects and native pointers when the
 * runtime marshals them through ICustomMarshaler. An outgoing object is unwrapped to its native
 * pointer by IActiveShadeFragmentManager2.__ConvertToUnmanaged. An incoming pointer is wrapped in
 * a new IActiveShadeFragmentManager2 created with owning set to false. Null and IntPtr.Zero map
 * onto each other in both directions.
 */
namespace Autodesk.Max.MaxSDK.Wrappers {
    using Autodesk.Max;
    
    
    public class CustomMarshalerIActiveShadeFragmentManager2 : System.Runtime.InteropServices.ICustomMarshaler {
        
        private static CustomMarshalerIActiveShadeFragmentManager2 instance;
        
        /// <summary>
        /// The runtime calls this to get the marshaler. The cookie string is ignored, and the one
        /// lazily created instance is returned to every caller.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string _0) {
            if ((instance == null)) {
                instance = new CustomMarshalerIActiveShadeFragmentManager2();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed) {
            System.IntPtr __result = default(System.IntPtr);
            if ((managed == null)) {
                __result = System.IntPtr.Zero;
            }
            else {
                __result =  ((System.IntPtr)(IActiveShadeFragmentManager2.__ConvertToUnmanaged(((IIActiveShadeFragmentManager2)(managed)))));
            }
            System.GC.KeepAlive(this);
            return __result;
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
            Autodesk.Max.MaxSDK.Wrappers.IActiveShadeFragmentManager2 __result = default(Autodesk.Max.MaxSDK.Wrappers.IActiveShadeFragmentManager2);
            if ((unmanaged == System.IntPtr.Zero)) {
                __result = null;
            }
            else {
                // Each call builds a new wrapper object, even for a pointer that has been wrapped
                // before.
                __result = new Autodesk.Max.MaxSDK.Wrappers.IActiveShadeFragmentManager2(((global::MaxSDK.IActiveShadeFragmentManager2*)(unmanaged.ToPointer())), false);
            }
            System.GC.KeepAlive(this);
            return __result;
        }
        
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object _0) {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr _0) {
        }
    }
}
