/*
 * Specializes the IGenericEvent wrapper for reference-target events and adds no storage. The
 * constructor hands the pointer to the base as an IGenericEvent*, and @unmanaged() casts it back
 * to IReferenceTargetEvent* on every read. __ConvertToUnmanaged and the custom marshaler use that
 * typed pointer to move values across the interop boundary, with null mapping to null.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers {
    public partial class IReferenceTargetEvent:Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IGenericEvent, MaxSDK.NotificationAPI.IUnmanagedContainerIReferenceTargetEvent, MaxSDK.NotificationAPI.IIReferenceTargetEvent {
        public unsafe IReferenceTargetEvent(global::MaxSDK.NotificationAPI.IReferenceTargetEvent* @unmanaged, System.Boolean @owning):base((global::MaxSDK.NotificationAPI.IGenericEvent*)@unmanaged, @owning) {
        }

        /// <summary>Returns the unmanaged version of this object.</summary>
		public virtual unsafe global::MaxSDK.NotificationAPI.IReferenceTargetEvent* @unmanaged() { return ( global::MaxSDK.NotificationAPI.IReferenceTargetEvent* )base.@unmanaged(); }

        /// <summary>
        /// Returns null for null. For any other object, Implementation must be an
        /// IUnmanagedContainerIReferenceTargetEvent, or the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::MaxSDK.NotificationAPI.IReferenceTargetEvent* __ConvertToUnmanaged(MaxSDK.NotificationAPI.IIReferenceTargetEvent @managed) {
            if (System.Object.ReferenceEquals(@managed, null))
                return null;
            return ( (MaxSDK.NotificationAPI.IUnmanagedContainerIReferenceTargetEvent)( @managed ).Implementation ).unmanagedIReferenceTargetEvent();
        }
    
        public virtual unsafe global::MaxSDK.NotificationAPI.IReferenceTargetEvent* unmanagedIReferenceTargetEvent() {
            // Resolves through the typed @unmanaged(), so the result is the base pointer viewed as
            // IReferenceTargetEvent*.
            return this.@unmanaged();
        }
    }

    public class CustomMarshalerIReferenceTargetEvent:System.Runtime.InteropServices.ICustomMarshaler {
        private static CustomMarshalerIReferenceTargetEvent instance;
        /// <summary>
        /// The cookie is not read; one instance is made on first use and reused afterwards.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(System.String cookie) {
            if (instance == null) {
                instance = new CustomMarshalerIReferenceTargetEvent();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(System.Object @managed) {
            return ( @managed == null ) ? System.IntPtr.Zero : ( (System.IntPtr)MaxSDK.NotificationAPI.Wrappers.IReferenceTargetEvent.__ConvertToUnmanaged((MaxSDK.NotificationAPI.IIReferenceTargetEvent)@managed) );
        }
        
        public virtual unsafe System.Object MarshalNativeToManaged(System.IntPtr @unmanaged) {
            // Zero gives null; any other address is wrapped afresh with owning false.
            return ( @unmanaged == System.IntPtr.Zero ) ? null : ( new MaxSDK.NotificationAPI.Wrappers.IReferenceTargetEvent((global::MaxSDK.NotificationAPI.IReferenceTargetEvent*)@unmanaged.ToPointer(), false) );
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
