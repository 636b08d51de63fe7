namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    /// <summary>
    /// <para>Custom marshaler to marshal to and from generated wrappers. You can simply use IIPerViewportFilter instead of this wrapping is already setup.</para>
    /// <para>You can use it to create your own custom marshaling wraping or to customize the marshaling to classes that don't inherit from the same base.</para>
    /// </summary>
    public class CustomMarshalerIPerViewportFilter : global::System.Runtime.InteropServices.ICustomMarshaler
    {
        /// <summary>
        /// One shared marshaler per type, created on the first GetInstance call and then reused.
        /// </summary>
        private static CustomMarshalerIPerViewportFilter instance;
        /// <summary>Retrieve the singleton instance for this custom marshaler. This method must be public because the code metaprogramming it was generated with is hard coded to call it.</summary>
        /// <param name="cookie">The cookie provided by the custom attribute.</param>
        /// <returns>The singleton instance.</returns>
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            // The cookie is ignored, so every attribute that names this marshaler shares one
            // instance.
            if (instance == null)
                instance = new CustomMarshalerIPerViewportFilter();
            return instance;
        }
        /// <summary>Convert the managed object to native data.</summary>
        /// <param name="managed">The object to convert.</param>
        /// <returns>The native data.</returns>
        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
        {
            // Null becomes IntPtr.Zero. Any other object must be an IIPerViewportFilter, or the
            // cast throws InvalidCastException. The pointer comes from
            // IPerViewportFilter.__ConvertToUnmanaged.
            var __result_ = managed == null ? System.IntPtr.Zero : (System.IntPtr)global::Autodesk.Max.MaxSDK.Graphics.Wrappers.IPerViewportFilter.__ConvertToUnmanaged((global::Autodesk.Max.MaxSDK.Graphics.IIPerViewportFilter)managed);
            global::System.GC.KeepAlive(this);
            return __result_;
        }
        /// <summary>Convert the native data to a managed object.</summary>
        /// <param name="unmanaged">A pointer to the unmanaged data containing a native object.</param>
        /// <returns>An managed object.</returns>
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            // Zero maps back to null. Each non-zero pointer gets a new wrapper with owning set to
            // false, so native code keeps the filter's lifetime. Repeated calls return distinct
            // wrapper objects.
            var __result_ = unmanaged == System.IntPtr.Zero ? null : new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.IPerViewportFilter((global::MaxSDK.Graphics.IPerViewportFilter*)unmanaged.ToPointer(), false);
            global::System.GC.KeepAlive(this);
            return __result_;
        }
        /// <summary>Return the size of a native object to marshal to .net interface.</summary>
        /// <returns>The size of the object in bytes.</returns>
        public virtual int GetNativeDataSize()
        {
            // 8 bytes is the size of one pointer in a 64-bit process. Only the pointer crosses the
            // boundary.
            return 8;
        }
        /// <summary>Clean up the provided managed object, in case it owns some unmanaged memory.</summary>
        /// <param name="managed">The managed object.</param>
        public virtual void CleanUpManagedData(object managed)
        {
        }
        /// <summary>Clean up the provided native memory, in case it owns some unmanaged memory.</summary>
        /// <param name="unmanaged">Native pointer to the unmanaged object.</param>
        public virtual void CleanUpNativeData(System.IntPtr unmanaged)
        {
        }
    }
}
