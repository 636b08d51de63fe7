/*
 * Translates INotificationClient values across the interop boundary. Outgoing objects are cast to
 * IINotificationClient and reduced to their native pointer, and incoming pointers are wrapped in a
 * fresh INotificationClient that does not own the pointer. Null and IntPtr.Zero correspond in both
 * directions.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers {
    public class CustomMarshalerINotificationClient:System.Runtime.InteropServices.ICustomMarshaler {
        private static CustomMarshalerINotificationClient instance;
        /// <summary>
        /// The cookie argument plays no part; the instance is created lazily on the first call and
        /// then reused for all callers.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(System.String cookie) {
            if (instance == null) {
                instance = new CustomMarshalerINotificationClient();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(System.Object @managed) {
            // The argument must implement IINotificationClient, otherwise the cast throws
            // InvalidCastException.
            return ( @managed == null ) ? System.IntPtr.Zero : ( (System.IntPtr)MaxSDK.NotificationAPI.Wrappers.INotificationClient.__ConvertToUnmanaged((MaxSDK.NotificationAPI.IINotificationClient)@managed) );
        }
        
        public virtual unsafe System.Object MarshalNativeToManaged(System.IntPtr @unmanaged) {
            // A new wrapper is made on every call, so one pointer can produce several distinct
            // wrapper objects.
            return ( @unmanaged == System.IntPtr.Zero ) ? null : ( new MaxSDK.NotificationAPI.Wrappers.INotificationClient((global::MaxSDK.NotificationAPI.INotificationClient*)@unmanaged.ToPointer(), false) );
        }
        
        public virtual System.Int32 GetNativeDataSize() {
            return 8;
        }
        
        public virtual void CleanUpManagedData(System.Object managedObject) {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr nativeData) {
        }
    }
}
