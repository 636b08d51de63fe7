/*
 * Wraps native scene-node events on top of the IGenericEvent wrapper without a pointer of its own.
 * The pointer is passed up to the base at construction and reinterpreted as ISceneNodeEvent*
 * whenever @unmanaged() is called. The marshaler converts managed objects to that pointer through
 * __ConvertToUnmanaged and turns incoming pointers into new non-owning wrappers.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers {
    public partial class ISceneNodeEvent:Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IGenericEvent, MaxSDK.NotificationAPI.IUnmanagedContainerISceneNodeEvent, MaxSDK.NotificationAPI.IISceneNodeEvent {
        public unsafe ISceneNodeEvent(global::MaxSDK.NotificationAPI.ISceneNodeEvent* @unmanaged, System.Boolean @owning):base((global::MaxSDK.NotificationAPI.IGenericEvent*)@unmanaged, @owning) {
        }

        /// <summary>Returns the unmanaged version of this object.</summary>
		public virtual unsafe global::MaxSDK.NotificationAPI.ISceneNodeEvent* @unmanaged() { return ( global::MaxSDK.NotificationAPI.ISceneNodeEvent* )base.@unmanaged(); }

        /// <summary>
        /// Null gives null. Otherwise Implementation must be an IUnmanagedContainerISceneNodeEvent,
        /// or the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::MaxSDK.NotificationAPI.ISceneNodeEvent* __ConvertToUnmanaged(MaxSDK.NotificationAPI.IISceneNodeEvent @managed) {
            if (System.Object.ReferenceEquals(@managed, null))
                return null;
            return ( (MaxSDK.NotificationAPI.IUnmanagedContainerISceneNodeEvent)( @managed ).Implementation ).unmanagedISceneNodeEvent();
        }
    
        public virtual unsafe global::MaxSDK.NotificationAPI.ISceneNodeEvent* unmanagedISceneNodeEvent() {
            return this.@unmanaged();
        }
    }

    public class CustomMarshalerISceneNodeEvent:System.Runtime.InteropServices.ICustomMarshaler {
        private static CustomMarshalerISceneNodeEvent instance;
        /// <summary>
        /// The cookie is ignored, and every call after the first returns the same instance.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(System.String cookie) {
            if (instance == null) {
                instance = new CustomMarshalerISceneNodeEvent();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(System.Object @managed) {
            return ( @managed == null ) ? System.IntPtr.Zero : ( (System.IntPtr)MaxSDK.NotificationAPI.Wrappers.ISceneNodeEvent.__ConvertToUnmanaged((MaxSDK.NotificationAPI.IISceneNodeEvent)@managed) );
        }
        
        public virtual unsafe System.Object MarshalNativeToManaged(System.IntPtr @unmanaged) {
            // Each call creates a distinct non-owning wrapper for the address.
            return ( @unmanaged == System.IntPtr.Zero ) ? null : ( new MaxSDK.NotificationAPI.Wrappers.ISceneNodeEvent((global::MaxSDK.NotificationAPI.ISceneNodeEvent*)@unmanaged.ToPointer(), false) );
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
