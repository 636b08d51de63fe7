/*
 * Wraps a native ParamBlockData whose lifetime the wrapper may own, and exposes the parameter
 * block type by reading native memory directly. The owning flag given to the constructor decides
 * whether Dispose frees the native object through ReleaseUnmanaged. Hashing and equality use the
 * native address, as in the other wrappers.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers {
    public partial class ParamBlockData:Autodesk.Max.IImplementable, MaxSDK.NotificationAPI.IUnmanagedContainerParamBlockData, MaxSDK.NotificationAPI.IParamBlockData {
        private unsafe global::MaxSDK.NotificationAPI.ParamBlockData* unmanaged_;
        protected System.Boolean owning_;
        /// <summary>
        /// Frees the native object at most once. It runs only while owning_ is true and the pointer
        /// is non-null, then clears owning_, so a second Dispose finds nothing to do.
        /// </summary>
        private unsafe void ReleaseUnmanaged() {
            if (owning_ && ( this.@unmanaged() != null )) {
                global::MaxSDK.NotificationAPI.ParamBlockData* native = this.@unmanaged();
                if (native != null) {
                    // The native destructor runs first, while the memory is still allocated, and
                    // only then is the block released with a fixed size.
                    Module1.delete_MaxSDK__NotificationAPI__ParamBlockData(native);
                    Module1.delete(native, 104ul);
                }
                owning_ = false;
            }
        }

        /// <summary>
        /// Pass owning true only for a pointer this wrapper should free; with false, the native
        /// object stays alive after Dispose.
        /// </summary>
        public unsafe ParamBlockData(global::MaxSDK.NotificationAPI.ParamBlockData* @unmanaged, System.Boolean @owning) { this.unmanaged_ = @unmanaged; this.owning_ = @owning; }

        /// <summary>Returns the unmanaged version of this object.</summary>
		public virtual unsafe global::MaxSDK.NotificationAPI.ParamBlockData* @unmanaged() { return this.unmanaged_; }

        public static unsafe global::MaxSDK.NotificationAPI.ParamBlockData* __ConvertToUnmanaged(MaxSDK.NotificationAPI.IParamBlockData @managed) {
            if (System.Object.ReferenceEquals(@managed, null))
                return null;
            // A null argument gives null. Otherwise Implementation must be an
            // IUnmanagedContainerParamBlockData, or the cast throws InvalidCastException.
            return ( (MaxSDK.NotificationAPI.IUnmanagedContainerParamBlockData)( @managed ).Implementation ).unmanagedParamBlockData();
        }
    
        public virtual unsafe global::MaxSDK.NotificationAPI.ParamBlockData* unmanagedParamBlockData() {
            return this.@unmanaged();
        }

        /// <summary>
        /// Returns the native pointer to the internal data.
        /// </summary>
        public virtual unsafe System.IntPtr NativePointer {
            get {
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
            System.IntPtr hash = (System.IntPtr)@unmanaged();
            // Hashing the address matches Equals, so wrappers around one pointer hash alike.
            return hash.GetHashCode();
        }
        public virtual System.Boolean Equals(Autodesk.Max.MaxSDK.NotificationAPI.IParamBlockData other) {
            // A null other is unequal. An Implementation that is not an INativeObject also
            // compares unequal, through the null from ?.
            if (other == null)
                return false;
            // Equality compares native pointers only.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((( other ).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        public override System.Boolean Equals(System.Object obj) {
            return ( obj != null ) ? Equals((MaxSDK.NotificationAPI.IParamBlockData)obj) : false;
        }
        /// <summary>
        /// Reads and writes the first four bytes of the native object as an Int32 and casts between
        /// that raw integer and the enum. The wrapper must hold a non-null pointer.
        /// </summary>
        public virtual unsafe Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.ParameterBlockType MParamBlockType {
            get {
                return (Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.ParameterBlockType)(*((System.Int32*)@unmanaged()));
            }
            // The enum's underlying integer is stored as is, with no check that it names a defined
            // member.
            set {
                *((System.Int32*)@unmanaged()) = (System.Int32)value;
            }
        }
        /// <summary>Frees the object memory if previously allocated by managed code.
        /// </summary>
        /// <param name="disposing"></param>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(System.Boolean disposing) {
            // The disposing argument is ignored; release always goes through ReleaseUnmanaged,
            // which does nothing unless the wrapper owns the pointer.
            ReleaseUnmanaged();
        } /// <summary>Frees the object memory if previously allocated by managed code.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
            // Finalization is suppressed only after Dispose(true) has run.
            System.GC.SuppressFinalize(this);
        }
    }
}
