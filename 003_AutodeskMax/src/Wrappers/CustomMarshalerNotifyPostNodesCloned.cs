/*
 * Marshals INotifyPostNodesCloned objects as native NotifyPostNodesCloned pointers for interop
 * calls. NotifyPostNodesCloned.__ConvertToUnmanaged turns an outgoing object into its pointer. An
 * incoming pointer is given a new NotifyPostNodesCloned wrapper constructed with owning false.
 * Null and IntPtr.Zero correspond in both directions.
 */
namespace Autodesk.Max.Wrappers {
    using Autodesk.Max;
    
    
    public class CustomMarshalerNotifyPostNodesCloned : System.Runtime.InteropServices.ICustomMarshaler {
        
        private static CustomMarshalerNotifyPostNodesCloned instance;
        
        /// <summary>
        /// Returns the cached marshaler, creating it on first use; the cookie string is ignored.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string _0) {
            if ((instance == null)) {
                instance = new CustomMarshalerNotifyPostNodesCloned();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed) {
            System.IntPtr __result = default(System.IntPtr);
            if ((managed == null)) {
                __result = System.IntPtr.Zero;
            }
            else {
                // The cast throws InvalidCastException when the argument is not an
                // INotifyPostNodesCloned.
                __result =  ((System.IntPtr)(NotifyPostNodesCloned.__ConvertToUnmanaged(((INotifyPostNodesCloned)(managed)))));
            }
            System.GC.KeepAlive(this);
            return __result;
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
            Autodesk.Max.Wrappers.NotifyPostNodesCloned __result = default(Autodesk.Max.Wrappers.NotifyPostNodesCloned);
            if ((unmanaged == System.IntPtr.Zero)) {
                __result = null;
            }
            else {
                __result = new Autodesk.Max.Wrappers.NotifyPostNodesCloned(((global::NotifyPostNodesCloned*)(unmanaged.ToPointer())), false);
            }
            System.GC.KeepAlive(this);
            return __result;
        }
        
        /// <summary>
        /// Returns 8 for this type.
        /// </summary>
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object _0) {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr _0) {
        }
    }
}
