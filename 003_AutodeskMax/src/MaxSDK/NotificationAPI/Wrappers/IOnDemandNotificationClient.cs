/*
 * Specializes the INotificationClient wrapper for on-demand clients without adding storage. The
 * pointer lives in the base and is reinterpreted as IOnDemandNotificationClient* when read back.
 * The marshaler and __ConvertToUnmanaged translate between managed objects and that typed pointer,
 * with null mapping to null both ways. Native-to-managed conversion produces a new non-owning
 * wrapper.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers {
    public partial class IOnDemandNotificationClient:Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.INotificationClient, MaxSDK.NotificationAPI.IUnmanagedContainerIOnDemandNotificationClient, MaxSDK.NotificationAPI.IIOnDemandNotificationClient {
        public unsafe IOnDemandNotificationClient(global::MaxSDK.NotificationAPI.IOnDemandNotificationClient* @unmanaged, System.Boolean @owning):base((global::MaxSDK.NotificationAPI.INotificationClient*)@unmanaged, @owning) {
        }

        /// <summary>Returns the unmanaged version of this object.</summary>
		public virtual unsafe global::MaxSDK.NotificationAPI.IOnDemandNotificationClient* @unmanaged() { return ( global::MaxSDK.NotificationAPI.IOnDemandNotificationClient* )base.@unmanaged(); }

        /// <summary>
        /// Null input returns null. Otherwise Implementation must implement
        /// IUnmanagedContainerIOnDemandNotificationClient, or the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::MaxSDK.NotificationAPI.IOnDemandNotificationClient* __ConvertToUnmanaged(MaxSDK.NotificationAPI.IIOnDemandNotificationClient @managed) {
            if (System.Object.ReferenceEquals(@managed, null))
                return null;
            return ( (MaxSDK.NotificationAPI.IUnmanagedContainerIOnDemandNotificationClient)( @managed ).Implementation ).unmanagedIOnDemandNotificationClient();
        }
    
        public virtual unsafe global::MaxSDK.NotificationAPI.IOnDemandNotificationClient* unmanagedIOnDemandNotificationClient() {
            // Uses this class's @unmanaged(), which casts the base's stored pointer back to the
            // on-demand type.
            return this.@unmanaged();
        }
    }

    public class CustomMarshalerIOnDemandNotificationClient:System.Runtime.InteropServices.ICustomMarshaler {
        private static CustomMarshalerIOnDemandNotificationClient instance;
        /// <summary>
        /// The cookie is ignored; the first call creates the shared instance.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(System.String cookie) {
            if (instance == null) {
                instance = new CustomMarshalerIOnDemandNotificationClient();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(System.Object @managed) {
            // The argument must implement IIOnDemandNotificationClient; null short-circuits to
            // IntPtr.Zero before any cast.
            return ( @managed == null ) ? System.IntPtr.Zero : ( (System.IntPtr)MaxSDK.NotificationAPI.Wrappers.IOnDemandNotificationClient.__ConvertToUnmanaged((MaxSDK.NotificationAPI.IIOnDemandNotificationClient)@managed) );
        }
        
        public virtual unsafe System.Object MarshalNativeToManaged(System.IntPtr @unmanaged) {
            // A new wrapper with owning false is created on each call.
            return ( @unmanaged == System.IntPtr.Zero ) ? null : ( new MaxSDK.NotificationAPI.Wrappers.IOnDemandNotificationClient((global::MaxSDK.NotificationAPI.IOnDemandNotificationClient*)@unmanaged.ToPointer(), false) );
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
