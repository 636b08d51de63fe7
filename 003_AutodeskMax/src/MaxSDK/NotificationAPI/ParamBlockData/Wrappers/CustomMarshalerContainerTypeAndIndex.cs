namespace Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.Wrappers 
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Custom Marshaler for ContainerTypeAndIndex
    /// </summary>
    public class CustomMarshalerContainerTypeAndIndex : System.Runtime.InteropServices.ICustomMarshaler
    {
        /// <summary>
        /// Shared marshaler instance. GetInstance creates it on first request and reuses it for
        /// every later call.
        /// </summary>
        private static CustomMarshalerContainerTypeAndIndex instance;
        /// <summary>
        /// Returns an instance of the CustomMarshaler.
        /// </summary>
        /// <param name="cookie">
        /// A value or pointer that indicates additional information about the managed type.
        /// </param>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            // The instance is created only on the first request, and the cookie is ignored. Every
            // marshaling site therefore gets this same stateless object.
            if (instance == null)
            {
                instance = new CustomMarshalerContainerTypeAndIndex();
            }
            return instance;
        }
        /// <summary>
        /// Converts managed data to unmanaged data.
        /// </summary>
        /// <param name="managed">The managed data object to convert.</param>
        /// <returns>
        /// A pointer to the native object, or IntPtr.Zero if <paramref name="managed" /> is null.
        /// </returns>
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            // A null managed reference maps to a null native pointer, so the cast below never sees
            // null.
            if (managed == null)
            {
                return IntPtr.Zero;
            }
            // The argument must implement IContainerTypeAndIndex, or the cast throws. The pointer
            // is taken from the existing wrapper, so nothing is allocated here and the cleanup
            // methods have nothing to free.
            return new IntPtr(ContainerTypeAndIndex.__ConvertToUnmanaged((IContainerTypeAndIndex)managed));
        }
        /// <summary>
        /// Converts unmanaged data to a managed data object.
        /// </summary>
        /// <param name="unmanaged">A pointer to the unmanaged data to convert.</param>
        /// <returns>
        /// A non-owning managed wrapper, or null if <paramref name="unmanaged" /> is IntPtr.Zero.
        /// </returns>
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // The wrapper is built with owning set to false, so disposing or finalizing it never
            // deletes the native struct. Ownership stays on the native side.
            return unmanaged == IntPtr.Zero ? null : (object)(new ContainerTypeAndIndex((global::MaxSDK.NotificationAPI.ParamBlockData.ContainerTypeAndIndex*) unmanaged.ToPointer(), false));
        }
        /// <summary>
        /// Returns the size, in bytes, of the data marshalled to native memory obtained by using <see cref="M:System.Runtime.InteropServices.ICustomMarshaler.MarshalManagedToNative(System.Object)" />.
        /// </summary>
        /// <returns>The size, in bytes, of the data marshalled to from native memory.</returns>
        public virtual int GetNativeDataSize()
        {
            // return the size of a pointer, since the type being marshaled is behind a ref
            return 8;
        }
        /// <summary>
        /// Clean up managed data passed to native code.
        /// </summary>
        /// <param name="managedObj">The managed data object to clean up.</param>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        /// <summary>
        /// Clean up unmanaged data.
        /// </summary>
        /// <param name="pNativeData">A pointer to the unmanaged data to clean up.</param>
        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
