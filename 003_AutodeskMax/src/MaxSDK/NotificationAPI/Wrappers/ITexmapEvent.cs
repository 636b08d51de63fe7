/*
 * Adapts native texture-map events to managed code through the IGenericEvent wrapper, which holds
 * the pointer. This class only retypes it: the constructor passes it up as IGenericEvent*, and
 * @unmanaged() casts it back to ITexmapEvent*. The custom marshaler converts in both directions,
 * with null and IntPtr.Zero matching.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers {
    public partial class ITexmapEvent:Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IGenericEvent, MaxSDK.NotificationAPI.IUnmanagedContainerITexmapEvent, MaxSDK.NotificationAPI.IITexmapEvent {
        /// <summary>
        /// Because pointer casts keep the address, the base holds exactly this pointer, and
        /// ownership is decided by the flag forwarded here.
        /// </summary>
        public unsafe ITexmapEvent(global::MaxSDK.NotificationAPI.ITexmapEvent* @unmanaged, System.Boolean @owning):base((global::MaxSDK.NotificationAPI.IGenericEvent*)@unmanaged, @owning) {
        }

        /// <summary>Returns the unmanaged version of this object.</summary>
		public virtual unsafe global::MaxSDK.NotificationAPI.ITexmapEvent* @unmanaged() { return ( global::MaxSDK.NotificationAPI.ITexmapEvent* )base.@unmanaged(); }

        /// <summary>
        /// Null returns null. Otherwise Implementation must be an IUnmanagedContainerITexmapEvent,
        /// or the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::MaxSDK.NotificationAPI.ITexmapEvent* __ConvertToUnmanaged(MaxSDK.NotificationAPI.IITexmapEvent @managed) {
            if (System.Object.ReferenceEquals(@managed, null))
                return null;
            return ( (MaxSDK.NotificationAPI.IUnmanagedContainerITexmapEvent)( @managed ).Implementation ).unmanagedITexmapEvent();
        }
    
        public virtual unsafe global::MaxSDK.NotificationAPI.ITexmapEvent* unmanagedITexmapEvent() {
            return this.@unmanaged();
        }
    }

    public class CustomMarshalerITexmapEvent:System.Runtime.InteropServices.ICustomMarshaler {
        private static CustomMarshalerITexmapEvent instance;
        /// <summary>
        /// The cookie is unused; a single lazily created instance serves every call.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(System.String cookie) {
            if (instance == null) {
                instance = new CustomMarshalerITexmapEvent();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(System.Object @managed) {
            return ( @managed == null ) ? System.IntPtr.Zero : ( (System.IntPtr)MaxSDK.NotificationAPI.Wrappers.ITexmapEvent.__ConvertToUnmanaged((MaxSDK.NotificationAPI.IITexmapEvent)@managed) );
        }
        
        public virtual unsafe System.Object MarshalNativeToManaged(System.IntPtr @unmanaged) {
            // A fresh wrapper with owning false is created for each non-zero address.
            return ( @unmanaged == System.IntPtr.Zero ) ? null : ( new MaxSDK.NotificationAPI.Wrappers.ITexmapEvent((global::MaxSDK.NotificationAPI.ITexmapEvent*)@unmanaged.ToPointer(), false) );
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
