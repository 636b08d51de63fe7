/*
 * Marshals IOnDemandInteractiveRenderingClient values between managed and native code. Going
 * native, the object is cast to IIOnDemandInteractiveRenderingClient and its pointer is taken
 * through __ConvertToUnmanaged. Coming back, the raw address is wrapped in a new non-owning
 * wrapper. A null object becomes IntPtr.Zero, and IntPtr.Zero becomes null.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers {
    public class CustomMarshalerIOnDemandInteractiveRenderingClient:System.Runtime.InteropServices.ICustomMarshaler {
        private static CustomMarshalerIOnDemandInteractiveRenderingClient instance;
        /// <summary>
        /// The cookie is not used; a single lazily created instance serves every request.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(System.String cookie) {
            if (instance == null) {
                instance = new CustomMarshalerIOnDemandInteractiveRenderingClient();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(System.Object @managed) {
            // Objects that do not implement IIOnDemandInteractiveRenderingClient make the cast
            // throw InvalidCastException.
            return ( @managed == null ) ? System.IntPtr.Zero : ( (System.IntPtr)MaxSDK.NotificationAPI.Wrappers.IOnDemandInteractiveRenderingClient.__ConvertToUnmanaged((MaxSDK.NotificationAPI.IIOnDemandInteractiveRenderingClient)@managed) );
        }
        
        public virtual unsafe System.Object MarshalNativeToManaged(System.IntPtr @unmanaged) {
            // The owning flag is false, so disposing the returned wrapper leaves the native client
            // alone.
            return ( @unmanaged == System.IntPtr.Zero ) ? null : ( new MaxSDK.NotificationAPI.Wrappers.IOnDemandInteractiveRenderingClient((global::MaxSDK.NotificationAPI.IOnDemandInteractiveRenderingClient*)@unmanaged.ToPointer(), false) );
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
