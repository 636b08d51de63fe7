/*
 * Converts between managed INotificationCallback wrappers and raw native pointers whenever interop
 * marshals a value of that type. Managed objects become pointers through the wrapper's
 * __ConvertToUnmanaged, and pointers become new wrappers that do not own what they point to. Null
 * and IntPtr.Zero map onto each other in both directions.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers {
    public class CustomMarshalerINotificationCallback:System.Runtime.InteropServices.ICustomMarshaler {
        private static CustomMarshalerINotificationCallback instance;
        /// <summary>
        /// The cookie is ignored; the first call creates the one instance, and every later call
        /// returns that same object.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(System.String cookie) {
            if (instance == null) {
                instance = new CustomMarshalerINotificationCallback();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(System.Object @managed) {
            return ( @managed == null ) ? System.IntPtr.Zero : ( (System.IntPtr)MaxSDK.NotificationAPI.Wrappers.INotificationCallback.__ConvertToUnmanaged((MaxSDK.NotificationAPI.IINotificationCallback)@managed) );
        }
        
        public virtual unsafe System.Object MarshalNativeToManaged(System.IntPtr @unmanaged) {
            return ( @unmanaged == System.IntPtr.Zero ) ? null : ( new MaxSDK.NotificationAPI.Wrappers.INotificationCallback((global::MaxSDK.NotificationAPI.INotificationCallback*)@unmanaged.ToPointer(), false) );
        }
        
        public virtual System.Int32 GetNativeDataSize() {
            // The size is a fixed 8 and does not depend on the object being marshaled.
            return 8;
        }
        
        /// <summary>
        /// Nothing is released here; wrappers built in MarshalNativeToManaged are created with
        /// owning false.
        /// </summary>
        public virtual void CleanUpManagedData(System.Object managedObject) {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr nativeData) {
        }
    }
}
