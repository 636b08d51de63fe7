/*
 * Wraps a native INotificationManager pointer so managed code can pass it around, compare it and
 * hand it back to native calls. Identity is the native address: GetHashCode and both Equals
 * overloads use it, so two wrappers made for the same pointer are equal. The custom marshaler
 * translates between the wrapper and the raw pointer, producing non-owning wrappers for incoming
 * pointers. Disposing does nothing to the native object.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers {
    public partial class INotificationManager:Autodesk.Max.IImplementable, MaxSDK.NotificationAPI.IUnmanagedContainerINotificationManager, MaxSDK.NotificationAPI.IINotificationManager {
        private unsafe global::MaxSDK.NotificationAPI.INotificationManager* unmanaged_;
        /// <summary>
        /// Records whether the wrapper was created as owner of the native object;
        /// MarshalNativeToManaged always passes false.
        /// </summary>
        protected System.Boolean owning_;
        /// <summary>
        /// The pointer is stored without checks; a null pointer is accepted and later shows up as
        /// IntPtr.Zero from NativePointer.
        /// </summary>
        public unsafe INotificationManager(global::MaxSDK.NotificationAPI.INotificationManager* @unmanaged, System.Boolean @owning) { this.unmanaged_ = @unmanaged; this.owning_ = @owning; }

        /// <summary>Returns the unmanaged version of this object.</summary>
		public virtual unsafe global::MaxSDK.NotificationAPI.INotificationManager* @unmanaged() { return this.unmanaged_; }

        /// <summary>
        /// A null argument gives null. Otherwise Implementation must be an
        /// IUnmanagedContainerINotificationManager, or the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::MaxSDK.NotificationAPI.INotificationManager* __ConvertToUnmanaged(MaxSDK.NotificationAPI.IINotificationManager @managed) {
            if (System.Object.ReferenceEquals(@managed, null))
                return null;
            return ( (MaxSDK.NotificationAPI.IUnmanagedContainerINotificationManager)( @managed ).Implementation ).unmanagedINotificationManager();
        }
    
        public virtual unsafe global::MaxSDK.NotificationAPI.INotificationManager* unmanagedINotificationManager() {
            return this.@unmanaged();
        }

        /// <summary>
        /// Returns the native pointer to the internal data.
        /// </summary>
        public virtual unsafe System.IntPtr NativePointer {
            get {
                // Exposes the raw address as an IntPtr; it is zero when the wrapper holds a null
                // pointer.
                return (System.IntPtr)@unmanaged();
            }
        }

        /// <summary>
        /// Returns the implementation of the interface.
        /// </summary>
        public virtual System.Object Implementation {
            get {
                return this;
            }
        }

        public override unsafe System.Int32 GetHashCode() {
            // Hashing the address keeps GetHashCode consistent with Equals, which compares the
            // same addresses.
            System.IntPtr hash = (System.IntPtr)@unmanaged();
            return hash.GetHashCode();
        }
        public virtual System.Boolean Equals(Autodesk.Max.MaxSDK.NotificationAPI.IINotificationManager other) {
            // If other's Implementation is not an INativeObject, the ?. yields null and the lifted
            // comparison returns false. Two wrappers around the same address compare equal even
            // when they are different objects.
            if (other == null)
                return false;
            // Equality compares native pointers only.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((( other ).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        public override System.Boolean Equals(System.Object obj) {
            // obj must implement IINotificationManager, or the direct cast throws
            // InvalidCastException; only null returns false without a cast.
            return ( obj != null ) ? Equals((MaxSDK.NotificationAPI.IINotificationManager)obj) : false;
        }
        /// <summary>
        /// Empty, so Dispose() never frees the native manager whatever owning_ holds; a subclass
        /// override is the only place cleanup could go.
        /// </summary>
        protected virtual void Dispose(System.Boolean disposing) {
        }
        public void Dispose() {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }

    public class CustomMarshalerINotificationManager:System.Runtime.InteropServices.ICustomMarshaler {
        private static CustomMarshalerINotificationManager instance;
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(System.String cookie) {
            // The cookie is ignored; a single lazily created instance is shared.
            if (instance == null) {
                instance = new CustomMarshalerINotificationManager();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(System.Object @managed) {
            return ( @managed == null ) ? System.IntPtr.Zero : ( (System.IntPtr)MaxSDK.NotificationAPI.Wrappers.INotificationManager.__ConvertToUnmanaged((MaxSDK.NotificationAPI.IINotificationManager)@managed) );
        }
        
        public virtual unsafe System.Object MarshalNativeToManaged(System.IntPtr @unmanaged) {
            // Wrappers made here are non-owning, and because Equals compares addresses, a new
            // wrapper equals any earlier one for the same pointer.
            return ( @unmanaged == System.IntPtr.Zero ) ? null : ( new MaxSDK.NotificationAPI.Wrappers.INotificationManager((global::MaxSDK.NotificationAPI.INotificationManager*)@unmanaged.ToPointer(), false) );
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
