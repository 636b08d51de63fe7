/*
 * Connects managed INodePropertyEvent objects to their native counterparts. The wrapper keeps a
 * typed native pointer, and __ConvertToUnmanaged gets that pointer from any object whose
 * Implementation is an IUnmanagedContainerINodePropertyEvent. The custom marshaler uses this
 * conversion for outgoing values, and for incoming pointers it creates new wrappers that do not
 * own them.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers {
    public partial class INodePropertyEvent:INodeEvent, MaxSDK.NotificationAPI.IUnmanagedContainerINodePropertyEvent, MaxSDK.NotificationAPI.IINodePropertyEvent {
        private unsafe global::MaxSDK.NotificationAPI.INodePropertyEvent* unmanaged_;
        public virtual unsafe global::MaxSDK.NotificationAPI.INodePropertyEvent* @unmanaged() {
            return this.unmanaged_;
        }

        /// <summary>
        /// Returns null for a null argument. Otherwise it asks the object's Implementation for its
        /// pointer, and the cast throws InvalidCastException if Implementation is not the container
        /// type.
        /// </summary>
        public static unsafe global::MaxSDK.NotificationAPI.INodePropertyEvent* __ConvertToUnmanaged(MaxSDK.NotificationAPI.IINodePropertyEvent @managed) {
            if (System.Object.ReferenceEquals(@managed, null))
                return null;
            return ( (MaxSDK.NotificationAPI.IUnmanagedContainerINodePropertyEvent)( @managed ).Implementation ).unmanagedINodePropertyEvent();
        }
    
        public virtual unsafe global::MaxSDK.NotificationAPI.INodePropertyEvent* unmanagedINodePropertyEvent() {
            return this.@unmanaged();
        }
    }

    public class CustomMarshalerINodePropertyEvent:System.Runtime.InteropServices.ICustomMarshaler {
        private static CustomMarshalerINodePropertyEvent instance;
        /// <summary>
        /// The cookie has no effect; the instance made on the first call is returned from then on.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(System.String cookie) {
            if (instance == null) {
                instance = new CustomMarshalerINodePropertyEvent();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(System.Object @managed) {
            return ( @managed == null ) ? System.IntPtr.Zero : ( (System.IntPtr)MaxSDK.NotificationAPI.Wrappers.INodePropertyEvent.__ConvertToUnmanaged((MaxSDK.NotificationAPI.IINodePropertyEvent)@managed) );
        }
        
        public virtual unsafe System.Object MarshalNativeToManaged(System.IntPtr @unmanaged) {
            // IntPtr.Zero yields null; any other address gets a fresh wrapper with owning false.
            return ( @unmanaged == System.IntPtr.Zero ) ? null : ( new MaxSDK.NotificationAPI.Wrappers.INodePropertyEvent((global::MaxSDK.NotificationAPI.INodePropertyEvent*)@unmanaged.ToPointer(), false) );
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
