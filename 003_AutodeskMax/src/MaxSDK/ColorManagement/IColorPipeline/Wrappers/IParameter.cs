namespace Autodesk.Max.MaxSDK.ColorManagement.IColorPipeline.Wrappers
{
    /// <summary>
    /// <para> The interface to access the color pipeline's properties.</para>
    /// </summary>
    public  partial class IParameter : Autodesk.Max.IImplementable, Autodesk.Max.MaxSDK.ColorManagement.IColorPipeline.Wrappers.IUnmanagedContainerIParameter, Autodesk.Max.MaxSDK.ColorManagement.IColorPipeline.IIParameter
    {
        /// <summary>
        /// Raw native pointer. Hashing and equality are based on it, and nothing in this class
        /// reassigns it after the constructor.
        /// </summary>
        private unsafe global::MaxSDK.ColorManagement.IColorPipeline.IParameter* unmanaged_;
        /// <summary>
        /// Records whether this wrapper owns the native instance. The marshalers always pass false,
        /// so wrappers they create never own the object.
        /// </summary>
        protected bool owning_;
        /// <summary>
        /// <para> Constructs a managed wrapper around a pointer to an unmanaged instance.</para>
        /// <para>The managed wrapper could be set to not own the unmanaged instance, meaning its lifetime is bigger than the wrapper's lifetime, in that case do not destroy the underlying unmanaged instance once the wrapper is destroyed.</para>
        /// </summary>
        /// <param name="unmanaged">The pointer to the unmanaged instance.</param>
        /// <param name="owning">True if the wrapper owns the unmanaged instance, false otherwise.</param>
        public unsafe IParameter(global::MaxSDK.ColorManagement.IColorPipeline.IParameter* @unmanaged, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            // The pointer is stored as given, including null. No check is made here.
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        /// <summary>
        /// <para> Returns the underlying unmanaged instance.</para>
        /// </summary>
        /// <returns> The pointer to the underlying unmanaged.</returns>
        public virtual unsafe global::MaxSDK.ColorManagement.IColorPipeline.IParameter* unmanaged()
        {
            return this.unmanaged_;
        }
        /// <summary>
        /// <para> Returns the pointer to the unmanaged instance.</para>
        /// </summary>
        public static unsafe global::MaxSDK.ColorManagement.IColorPipeline.IParameter* __ConvertToUnmanaged(global::Autodesk.Max.MaxSDK.ColorManagement.IColorPipeline.IIParameter managed)
        {
            // A null wrapper maps to a null native pointer. This matches the marshaler, which
            // turns zero back into null.
            if(managed == null)
                return null;
            // This goes through Implementation rather than using managed directly, so any
            // IIParameter whose Implementation is a container yields that container's pointer. If
            // Implementation is not an IUnmanagedContainerIParameter, the cast throws
            // InvalidCastException.
            return ((global::Autodesk.Max.MaxSDK.ColorManagement.IColorPipeline.Wrappers.IUnmanagedContainerIParameter)managed.Implementation)
                .unmanagedIParameter();
        }
        /// <summary>
        /// <para> Returns the pointer to the unmanaged instance.</para>
        /// </summary>
        public virtual unsafe global::MaxSDK.ColorManagement.IColorPipeline.IParameter* unmanagedIParameter()
        {
            // This is a virtual call, so a subclass that overrides unmanaged() changes what
            // marshaling hands to native code.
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
            // The hash is taken from the pointer value, so two wrappers around the same native
            // object hash alike.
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
        public virtual bool Equals(global::Autodesk.Max.MaxSDK.ColorManagement.IColorPipeline.IIParameter other)
        {
            if (other == null)
                return false;
            // Equality compares the native pointer of this wrapper with that of other's
            // Implementation. The other object must also be IImplementable, or the cast throws.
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
            return obj != null ? Equals(obj as global::Autodesk.Max.MaxSDK.ColorManagement.IColorPipeline.IIParameter) : false;
        }

        /// <summary>
        /// <para>Disposes of the underlying unmanaged instance.</para>
        /// </summary>
        /// <param name="disposing">False if called from the finalizer, true otherwise.</param>
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches are empty, so disposing never releases the native instance, whatever
            // owning_ holds.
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
            // Once disposed, finalization is suppressed, so the Dispose(false) path is not reached
            // for this object.
            global::System.GC.SuppressFinalize(this);
            global::System.GC.KeepAlive(this);
        }
    }

}
