namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    /// <summary>Interface to access the Viewport Fragment Manager. </summary>
    public partial class IViewportFragmentManager : global::Autodesk.Max.Wrappers.FPStaticInterface, Autodesk.Max.MaxSDK.Graphics.Wrappers.IUnmanagedContainerIViewportFragmentManager, Autodesk.Max.MaxSDK.Graphics.IIViewportFragmentManager
    {/// <summary>
        /// <para> Constructs a managed wrapper around a pointer to an unmanaged instance.</para>
        /// <para>The managed wrapper could be set to not own the unmanaged instance, meaning its lifetime is bigger than the wrapper's lifetime, in that case do not destroy the underlying unmanaged instance once the wrapper is destroyed.</para>
        /// </summary>
        /// <param name="unmanaged">The pointer to the unmanaged instance.</param>
        /// <param name="owning">True if the wrapper owns the unmanaged instance, false otherwise.</param>
        public unsafe IViewportFragmentManager(global::MaxSDK.Graphics.IViewportFragmentManager* @unmanaged, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
            : base((global::FPStaticInterface*)@unmanaged, owning)
        {}

        /// <summary>
        /// <para> Returns the underlying unmanaged instance.</para>
        /// </summary>
        /// <returns> The pointer to the underlying unmanaged.</returns>
        public virtual unsafe global::MaxSDK.Graphics.IViewportFragmentManager* unmanaged()
        {
            // Pointer casts in C# keep the address, so this returns exactly the pointer given to
            // the constructor.
            return (global::MaxSDK.Graphics.IViewportFragmentManager*)base.unmanaged();
        }
        /// <summary>
        /// <para> Returns the pointer to the unmanaged instance.</para>
        /// </summary>
        public static unsafe global::MaxSDK.Graphics.IViewportFragmentManager* __ConvertToUnmanaged(global::Autodesk.Max.MaxSDK.Graphics.IIViewportFragmentManager managed)
        {
            // A null wrapper maps to a null native pointer, which matches the marshaler's handling
            // of zero.
            if(managed == null)
                return null;
            // Resolves the pointer through Implementation. If Implementation is not an
            // IUnmanagedContainerIViewportFragmentManager, the cast throws InvalidCastException.
            return ((global::Autodesk.Max.MaxSDK.Graphics.Wrappers.IUnmanagedContainerIViewportFragmentManager)managed.Implementation)
                .unmanagedIViewportFragmentManager();
        }
        /// <summary>
        /// <para> Returns the pointer to the unmanaged instance.</para>
        /// </summary>
        public virtual unsafe global::MaxSDK.Graphics.IViewportFragmentManager* unmanagedIViewportFragmentManager()
        {
            // Virtual, so a subclass overriding unmanaged() also changes the pointer that
            // marshaling passes on.
            return this.unmanaged();
        }
    }
}
