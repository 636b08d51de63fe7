namespace Autodesk.Max.Wrappers
{
    using System.Runtime.InteropServices;
    using Autodesk.Max;
    using Autodesk.Max.MaxSDK.AssemblyLoader;
    
    /// <summary>
    /// Wrapper class for ITrackViewArray.
    /// </summary>
    public class ITrackViewArray : FPStaticInterface, IITrackViewArray, IUnmanagedContainerITrackViewArray
    {
        /// <summary>
        /// This requires a native pointer to a ITrackViewArray.  If you are using
        /// this it means you are tapping into 3ds Max internals, make sure you
        /// know what you are doing when calling this constructor.
        /// </summary>
        /// <param name="unmanaged">Unmanaged pointer (native C++ type is ITrackViewArray*).</param>
        /// <param name="owning">Determines if this managed instance will take
        /// ownership of the native object.
        /// </param>
        public unsafe ITrackViewArray(global::ITrackViewArray* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::FPStaticInterface*)unmanaged, owning)
        {
        }

        /// <summary>
        /// Gets the pointer to this object.
        /// </summary>
        public new unsafe global::ITrackViewArray* @unmanaged()
        {
            // Casts the base pointer back to the derived type. This is valid because the
            // constructor passed this same pointer to the base class as an FPStaticInterface*.
            return (global::ITrackViewArray*)base.@unmanaged();
        }

        /// <summary>
        /// Converts a managed interface to an unmanaged object.
        /// </summary>
        /// <param name="managed">Managed object to convert.</param>
        /// <returns>Pointer to unmanaged object.</returns>
        public static unsafe global::ITrackViewArray* __ConvertToUnmanaged(IITrackViewArray managed)
        {
            // A null managed reference converts to a null native pointer.
            if (managed == null) return null;

            // The pointer is read through Implementation. If the implementation is not an
            // IUnmanagedContainerITrackViewArray, the cast throws InvalidCastException.
            return ((IUnmanagedContainerITrackViewArray)
                        managed.Implementation).unmanagedITrackViewArray();
        }
        /// <summary>
        /// Returns the pointer to this object as an unmanaged type.
        /// </summary>
        /// <returns>A pointer to the unmanaged type that holds the pointer
        /// to the unmanaged instance of this object.</returns>
        public unsafe global::ITrackViewArray* unmanagedITrackViewArray()
        {
            // Returns the same pointer as @unmanaged(). This is the entry point
            // __ConvertToUnmanaged reaches through the container interface.
            return @unmanaged();
        }
    }
}
