namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// Wrapper for Unmanaged IMorphByBone
    /// </summary>
    public partial class IMorphByBone: global::Autodesk.Max.Wrappers.FPMixinInterface, Autodesk.Max.Wrappers.IUnmanagedContainerIMorphByBone, Autodesk.Max.IIMorphByBone
    {
        /// <summary>
        /// Returns the native unmanaged version of this type
        /// </summary>
        public unsafe virtual new global::IMorphByBone* unmanaged() => // ReSharper disable once PossiblyMistakenUseOfParamsMethod
                (global::IMorphByBone*)base.unmanaged();


#pragma warning restore 108

        /// <summary>
        /// Provides explicit casts from the managed wrapper to the unmanaged implementation
        /// </summary>
        public static unsafe explicit operator global::IMorphByBone*(global::Autodesk.Max.Wrappers.IMorphByBone managed) =>
            // ReSharper disable once PossiblyMistakenUseOfParamsMethod
            (__ConvertToUnmanaged(managed));


        /// <summary>
        /// Provides explicit casts from the unmanaged implementation to the managed wrapper
        /// </summary>
        public static unsafe explicit operator Autodesk.Max.Wrappers.IMorphByBone(global::IMorphByBone* unmanaged) =>
            // ReSharper disable once PossiblyMistakenUseOfParamsMethod
            (__ConvertToManaged(unmanaged));

        /// <summary>
        /// Used as a helper function in implicit conversion between managed/unmanaged
        /// </summary>
        public unsafe static global::IMorphByBone* __ConvertToUnmanaged(Autodesk.Max.IIMorphByBone managed) => managed == null ?
                null :
                ((global::Autodesk.Max.Wrappers.IUnmanagedContainerIMorphByBone)
                    managed.Implementation).unmanagedIMorphByBone();


#pragma warning disable 108

        /// <summary>
        /// Returns the native unmanaged version of this type
        /// </summary>
        public unsafe virtual new global::IMorphByBone* unmanagedIMorphByBone()
        {
            // The pointer comes from unmanaged(), which casts the base mixin pointer, so both
            // accessors always return the same address. __ConvertToUnmanaged reaches this through
            // the Implementation object, so a managed object whose Implementation is not an
            // IUnmanagedContainerIMorphByBone makes that cast throw, and one that is not
            // IImplementable fails even earlier.
            return @unmanaged();
        }
    }
}
