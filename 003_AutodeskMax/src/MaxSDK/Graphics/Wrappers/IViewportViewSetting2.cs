namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    /// <summary>
    /// <para> This interface is used to set renderer to the viewport.</para>
    /// </summary>
    public  partial class IViewportViewSetting2 : Autodesk.Max.MaxSDK.Graphics.Wrappers.IViewportViewSetting, Autodesk.Max.MaxSDK.Graphics.Wrappers.IUnmanagedContainerIViewportViewSetting2, Autodesk.Max.MaxSDK.Graphics.IIViewportViewSetting2
    {
        /// <summary>
        /// <para> Returns the underlying unmanaged instance.</para>
        /// </summary>
        /// <returns> The pointer to the underlying unmanaged.</returns>
        public virtual unsafe global::MaxSDK.Graphics.IViewportViewSetting2* unmanaged()
        {
            // Reinterprets the base class's pointer as the derived native type. The address is
            // unchanged.
            return (global::MaxSDK.Graphics.IViewportViewSetting2*)base.unmanaged();
        }
        /// <summary>
        /// <para> Returns the pointer to the unmanaged instance.</para>
        /// </summary>
        public static unsafe global::MaxSDK.Graphics.IViewportViewSetting2* __ConvertToUnmanaged(global::Autodesk.Max.MaxSDK.Graphics.IIViewportViewSetting2 managed)
        {
            // A null wrapper maps to a null native pointer.
            if(managed == null)
                return null;
            // Resolves the pointer through Implementation. If Implementation is not an
            // IUnmanagedContainerIViewportViewSetting2, the cast throws InvalidCastException.
            return ((global::Autodesk.Max.MaxSDK.Graphics.Wrappers.IUnmanagedContainerIViewportViewSetting2)managed.Implementation)
                .unmanagedIViewportViewSetting2();
        }
        /// <summary>
        /// <para> Returns the pointer to the unmanaged instance.</para>
        /// </summary>
        public virtual unsafe global::MaxSDK.Graphics.IViewportViewSetting2* unmanagedIViewportViewSetting2()
        {
            // Virtual, so an override of unmanaged() also changes what marshaling sees.
            return this.unmanaged();
        }}

}
