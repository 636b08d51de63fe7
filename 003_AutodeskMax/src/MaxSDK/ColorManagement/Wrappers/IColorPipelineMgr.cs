namespace Autodesk.Max.MaxSDK.ColorManagement.Wrappers
{
    /// <summary> This interface is used to manage the color pipeline modes.</summary>
    public  partial class IColorPipelineMgr : global::Autodesk.Max.Wrappers.FPStaticInterface, Autodesk.Max.MaxSDK.ColorManagement.Wrappers.IUnmanagedContainerIColorPipelineMgr, Autodesk.Max.MaxSDK.ColorManagement.IIColorPipelineMgr
    {
        /// <summary>
        /// <para> Constructs a managed wrapper around a pointer to an unmanaged instance.</para>
        /// <para>The managed wrapper could be set to not own the unmanaged instance, meaning its lifetime is bigger than the wrapper's lifetime, in that case do not destroy the underlying unmanaged instance once the wrapper is destroyed.</para>
        /// </summary>
        /// <param name="unmanaged">The pointer to the unmanaged instance.</param>
        /// <param name="owning">True if the wrapper owns the unmanaged instance, false otherwise.</param>
        public unsafe IColorPipelineMgr(global::MaxSDK.ColorManagement.IColorPipelineMgr* @unmanaged, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
            : base((global::FPStaticInterface*)@unmanaged, owning)
        {}

        /// <summary>
        /// <para> Returns the underlying unmanaged instance.</para>
        /// </summary>
        /// <returns> The pointer to the underlying unmanaged.</returns>
        public virtual unsafe global::MaxSDK.ColorManagement.IColorPipelineMgr* unmanaged()
        {
            // Pointer casts in C# keep the address, so this returns exactly the pointer given to
            // the constructor.
            return (global::MaxSDK.ColorManagement.IColorPipelineMgr*)base.unmanaged();
        }
        /// <summary>
        /// <para> Returns the pointer to the unmanaged instance.</para>
        /// </summary>
        public static unsafe global::MaxSDK.ColorManagement.IColorPipelineMgr* __ConvertToUnmanaged(global::Autodesk.Max.MaxSDK.ColorManagement.IIColorPipelineMgr managed)
        {
            // A null wrapper maps to a null native pointer, which matches the marshaler's handling
            // of zero.
            if(managed == null)
                return null;
            // Resolves the pointer through Implementation. If Implementation is not an
            // IUnmanagedContainerIColorPipelineMgr, the cast throws InvalidCastException.
            return ((global::Autodesk.Max.MaxSDK.ColorManagement.Wrappers.IUnmanagedContainerIColorPipelineMgr)managed.Implementation)
                .unmanagedIColorPipelineMgr();
        }
        /// <summary>
        /// <para> Returns the pointer to the unmanaged instance.</para>
        /// </summary>
        public virtual unsafe global::MaxSDK.ColorManagement.IColorPipelineMgr* unmanagedIColorPipelineMgr()
        {
            // Virtual, so a subclass overriding unmanaged() also changes the pointer that
            // marshaling passes on.
            return this.unmanaged();
        }}

}
