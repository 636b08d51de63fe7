/*
 * Lets IViewEvent values pass through custom interop marshaling. A managed object is turned into
 * its native pointer through IViewEvent.__ConvertToUnmanaged. A native pointer is turned into a
 * new IViewEvent wrapper that does not own it, and null maps to IntPtr.Zero both ways.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers {
    public class CustomMarshalerIViewEvent:System.Runtime.InteropServices.ICustomMarshaler {
        private static CustomMarshalerIViewEvent instance;
        /// <summary>
        /// The cookie is ignored; the first call creates the instance, and every later call returns
        /// it.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(System.String cookie) {
            if (instance == null) {
                instance = new CustomMarshalerIViewEvent();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(System.Object @managed) {
            return ( @managed == null ) ? System.IntPtr.Zero : ( (System.IntPtr)MaxSDK.NotificationAPI.Wrappers.IViewEvent.__ConvertToUnmanaged((MaxSDK.NotificationAPI.IIViewEvent)@managed) );
        }
        
        public virtual unsafe System.Object MarshalNativeToManaged(System.IntPtr @unmanaged) {
            // Each call constructs a separate wrapper, created with owning false.
            return ( @unmanaged == System.IntPtr.Zero ) ? null : ( new MaxSDK.NotificationAPI.Wrappers.IViewEvent((global::MaxSDK.NotificationAPI.IViewEvent*)@unmanaged.ToPointer(), false) );
        }
        
        public virtual System.Int32 GetNativeDataSize() {
            return 8;
        }
        
        public virtual void CleanUpManagedData(System.Object managedObject) {
        }
        
        /// <summary>
        /// No cleanup is done, because the pointer passed out still belongs to the object it was
        /// read from.
        /// </summary>
        public virtual void CleanUpNativeData(System.IntPtr nativeData) {
        }
    }
}
