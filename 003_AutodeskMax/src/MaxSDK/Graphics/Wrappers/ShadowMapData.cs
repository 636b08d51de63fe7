namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    /// <summary>Shadow map's data</summary>
    public partial class ShadowMapData : Autodesk.Max.MaxSDK.Util.Wrappers.Noncopyable, Autodesk.Max.MaxSDK.Graphics.Wrappers.IUnmanagedContainerShadowMapData, Autodesk.Max.MaxSDK.Graphics.IShadowMapData
    {/// <summary>
        /// <para> Constructs a managed wrapper around a pointer to an unmanaged instance.</para>
        /// <para>The managed wrapper could be set to not own the unmanaged instance, meaning its lifetime is bigger than the wrapper's lifetime, in that case do not destroy the underlying unmanaged instance once the wrapper is destroyed.</para>
        /// </summary>
        /// <param name="unmanaged">The pointer to the unmanaged instance.</param>
        /// <param name="owning">True if the wrapper owns the unmanaged instance, false otherwise.</param>
        public unsafe ShadowMapData(global::MaxSDK.Graphics.ShadowMapData* @unmanaged, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
            : base((global::MaxSDK.Util.Noncopyable*)@unmanaged, owning)
        {}

        /// <summary>
        /// <para> Returns the underlying unmanaged instance.</para>
        /// </summary>
        /// <returns> The pointer to the underlying unmanaged.</returns>
        public virtual unsafe global::MaxSDK.Graphics.ShadowMapData* unmanaged()
        {
            // Pointer casts in C# keep the address, so this returns the same pointer that was
            // passed up to the Noncopyable base.
            return (global::MaxSDK.Graphics.ShadowMapData*)base.unmanaged();
        }
        /// <summary>
        /// <para> Returns the pointer to the unmanaged instance.</para>
        /// </summary>
        public static unsafe global::MaxSDK.Graphics.ShadowMapData* __ConvertToUnmanaged(global::Autodesk.Max.MaxSDK.Graphics.IShadowMapData managed)
        {
            // A null wrapper maps to a null native pointer, which matches the marshaler's handling
            // of zero.
            if(managed == null)
                return null;
            // Resolves the pointer through Implementation. If Implementation is not an
            // IUnmanagedContainerShadowMapData, the cast throws InvalidCastException.
            return ((global::Autodesk.Max.MaxSDK.Graphics.Wrappers.IUnmanagedContainerShadowMapData)managed.Implementation)
                .unmanagedShadowMapData();
        }
        /// <summary>
        /// <para> Returns the pointer to the unmanaged instance.</para>
        /// </summary>
        public virtual unsafe global::MaxSDK.Graphics.ShadowMapData* unmanagedShadowMapData()
        {
            // Virtual, so a subclass overriding unmanaged() also changes the pointer that
            // marshaling passes on.
            return this.unmanaged();
        }
    }
}
