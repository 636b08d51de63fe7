namespace Autodesk.Max.MaxSDK.ColorManagement.Wrappers
{
    /// <summary>
    /// <para> The interface to access the MaxRendering color mode properties.</para>
    /// </summary>
    public  partial class IModeSettings : Autodesk.Max.IImplementable, Autodesk.Max.MaxSDK.ColorManagement.Wrappers.IUnmanagedContainerIModeSettings, Autodesk.Max.MaxSDK.ColorManagement.IIModeSettings
    {
        /// <summary>
        /// Raw native pointer. Hashing and equality are based on it, and nothing in this class
        /// reassigns it after the constructor.
        /// </summary>
        private unsafe global::MaxSDK.ColorManagement.IModeSettings* unmanaged_;
        /// <summary>
        /// Records whether this wrapper owns the native instance. The marshaler always passes
        /// false.
        /// </summary>
        protected bool owning_;
        /// <summary>
        /// <para> Constructs a managed wrapper around a pointer to an unmanaged instance.</para>
        /// <para>The managed wrapper could be set to not own the unmanaged instance, meaning its lifetime is bigger than the wrapper's lifetime, in that case do not destroy the underlying unmanaged instance once the wrapper is destroyed.</para>
        /// </summary>
        /// <param name="unmanaged">The pointer to the unmanaged instance.</param>
        /// <param name="owning">True if the wrapper owns the unmanaged instance, false otherwise.</param>
        public unsafe IModeSettings(global::MaxSDK.ColorManagement.IModeSettings* @unmanaged, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            // The pointer is stored as given, including null. No check is made here.
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        /// <summary>
        /// <para> Returns the underlying unmanaged instance.</para>
        /// </summary>
        /// <returns> The pointer to the underlying unmanaged.</returns>
        public virtual unsafe global::MaxSDK.ColorManagement.IModeSettings* unmanaged()
        {
            return this.unmanaged_;
        }
        /// <summary>
        /// <para> Returns the pointer to the unmanaged instance.</para>
        /// </summary>
        public static unsafe global::MaxSDK.ColorManagement.IModeSettings* __ConvertToUnmanaged(global::Autodesk.Max.MaxSDK.ColorManagement.IIModeSettings managed)
        {
            // A null wrapper maps to a null native pointer, which matches the marshaler's handling
            // of zero.
            if(managed == null)
                return null;
            // Resolves the pointer through Implementation, so any IIModeSettings whose
            // Implementation is a container works. Any other Implementation makes the cast throw
            // InvalidCastException.
            return ((global::Autodesk.Max.MaxSDK.ColorManagement.Wrappers.IUnmanagedContainerIModeSettings)managed.Implementation)
                .unmanagedIModeSettings();
        }
        /// <summary>
        /// <para> Returns the pointer to the unmanaged instance.</para>
        /// </summary>
        public virtual unsafe global::MaxSDK.ColorManagement.IModeSettings* unmanagedIModeSettings()
        {
            // Virtual, so an override of unmanaged() also changes the pointer used for marshaling.
            return this.unmanaged();
        }
        /// <summary>
        /// <para> Returns a void* pointing to the unmanaged instance. </para>
        /// </summary>
        public virtual unsafe System.IntPtr NativePointer { get { var __result_ = (System.IntPtr)this.unmanaged(); global::System.GC.KeepAlive(this); return __result_; } }
        /// <summary>
        /// <para>Returns *this.</para>
        /// </summary>
        /// <returns>This object.</returns>
        public virtual object Implementation { get { return this; } }

        /// <summary>
        /// <para>Standard GetHashCode implementation using the underlying pointer.</para>
        /// </summary>
        /// <returns>A hash code.</returns>
        public override unsafe int GetHashCode()
        {
            // The hash is derived from the pointer, so wrappers around the same native object hash
            // alike.
            var __result_ = ((System.IntPtr)this.unmanaged()).GetHashCode();
            // Keeps this wrapper reachable until the pointer has been read.
            global::System.GC.KeepAlive(this);
            return __result_;
        }

        /// <summary>
        /// <para>Standard Equals implementation comparing underlying pointers.</para>
        /// </summary>
        /// <param name="other">The thing to compare this to.</param>
        /// <returns>True if the two are equal, false otherwise.</returns>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(global::Autodesk.Max.MaxSDK.ColorManagement.IIModeSettings other)
        {
            if (other == null)
                return false;
            // Compares the native pointers of this wrapper and other's Implementation. The other
            // object must be IImplementable, or the cast throws.
            var __result_ = ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
            global::System.GC.KeepAlive(this);
            return __result_;
        }

        /// <summary>
        /// <para>Standard Equals implementation comparing underlying pointers.</para>
        /// </summary>
        /// <param name="obj">The object to compare to.</param>
        /// <returns>True if the two are equal, false otherwise.</returns>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            return obj != null ? Equals(obj as global::Autodesk.Max.MaxSDK.ColorManagement.IIModeSettings) : false;
        }

        /// <summary>
        /// <para>Disposes of the underlying unmanaged instance.</para>
        /// </summary>
        /// <param name="disposing">False if called from the finalizer, true otherwise.</param>
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches are empty, so the native instance is never released here, regardless
            // of owning_.
            if (disposing)
            {
            }
            else
            {
            }
        }

        /// <summary>
        /// <para>Disposes of the underlying unmanaged instance.</para>
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // Suppresses finalization after an explicit Dispose, so the Dispose(false) path is not
            // reached for this object.
            global::System.GC.SuppressFinalize(this);
            global::System.GC.KeepAlive(this);
        }
    }

}
