/*
 * Lets an INodeParamBlockEvent cross the managed/native boundary. The wrapper holds a typed native
 * pointer, and the marshaler turns managed objects into that pointer and pointers back into
 * wrappers. Conversion to native asks the object's Implementation for its pointer, so any object
 * whose Implementation is the matching container can be passed. Conversion back creates a new
 * wrapper that does not own the pointer.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers {
    public partial class INodeParamBlockEvent:INodeEvent, MaxSDK.NotificationAPI.IUnmanagedContainerINodeParamBlockEvent, MaxSDK.NotificationAPI.IINodeParamBlockEvent {
        private unsafe global::MaxSDK.NotificationAPI.INodeParamBlockEvent* unmanaged_;
        public virtual unsafe global::MaxSDK.NotificationAPI.INodeParamBlockEvent* @unmanaged() {
            return this.unmanaged_;
        }

        /// <summary>
        /// A null argument gives a null pointer. Otherwise Implementation must be an
        /// IUnmanagedContainerINodeParamBlockEvent, or the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::MaxSDK.NotificationAPI.INodeParamBlockEvent* __ConvertToUnmanaged(MaxSDK.NotificationAPI.IINodeParamBlockEvent @managed) {
            if (System.Object.ReferenceEquals(@managed, null))
                return null;
            return ( (MaxSDK.NotificationAPI.IUnmanagedContainerINodeParamBlockEvent)( @managed ).Implementation ).unmanagedINodeParamBlockEvent();
        }
    
        public virtual unsafe global::MaxSDK.NotificationAPI.INodeParamBlockEvent* unmanagedINodeParamBlockEvent() {
            return this.@unmanaged();
        }
    }

    public class CustomMarshalerINodeParamBlockEvent:System.Runtime.InteropServices.ICustomMarshaler {
        private static CustomMarshalerINodeParamBlockEvent instance;
        /// <summary>
        /// The cookie is ignored; one instance is created lazily and shared by every caller.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(System.String cookie) {
            if (instance == null) {
                instance = new CustomMarshalerINodeParamBlockEvent();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(System.Object @managed) {
            // Null becomes IntPtr.Zero; anything else must implement IINodeParamBlockEvent, or the
            // cast throws.
            return ( @managed == null ) ? System.IntPtr.Zero : ( (System.IntPtr)MaxSDK.NotificationAPI.Wrappers.INodeParamBlockEvent.__ConvertToUnmanaged((MaxSDK.NotificationAPI.IINodeParamBlockEvent)@managed) );
        }
        
        public virtual unsafe System.Object MarshalNativeToManaged(System.IntPtr @unmanaged) {
            // Every call makes a new non-owning wrapper, so one pointer can yield several distinct
            // wrapper objects.
            return ( @unmanaged == System.IntPtr.Zero ) ? null : ( new MaxSDK.NotificationAPI.Wrappers.INodeParamBlockEvent((global::MaxSDK.NotificationAPI.INodeParamBlockEvent*)@unmanaged.ToPointer(), false) );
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
