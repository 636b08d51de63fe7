namespace Autodesk.Max.Wrappers
{
    using System.Runtime.InteropServices;
    using Autodesk.Max;
    using Autodesk.Max.MaxSDK.AssemblyLoader;
    
    /// <summary>
    /// Wrapper class for ITimeBasedConverter.
    /// </summary>
    public partial class ITimeBasedConverter : BaseInterface, IITimeBasedConverter, IUnmanagedContainerITimeBasedConverter
    {
        /// <summary>
        /// This requires a native pointer to a ITimeBasedConverter.  If you are using
        /// this it means you are tapping into 3ds Max internals, make sure you
        /// know what you are doing when calling this constructor.
        /// </summary>
        /// <param name="unmanaged">Unmanaged pointer (native C++ type is ITimeBasedConverter*).</param>
        /// <param name="owning">Determines if this managed instance will take
        /// ownership of the native object.
        /// </param>
        public unsafe ITimeBasedConverter(global::ITimeBasedConverter* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::BaseInterface*)unmanaged, owning)
        {
        }

        /// <summary>
        /// Gets the pointer to this object.
        /// </summary>
        public new unsafe global::ITimeBasedConverter* @unmanaged()
        {
            // Casts the base pointer back to the derived type. This is valid because the
            // constructor passed this same pointer to the base class as a BaseInterface*.
            return (global::ITimeBasedConverter*)base.@unmanaged();
        }

        /// <summary>
        /// Converts a managed interface to an unmanaged object.
        /// </summary>
        /// <param name="managed">Managed object to convert.</param>
        /// <returns>Pointer to unmanaged object.</returns>
        public static unsafe global::ITimeBasedConverter* __ConvertToUnmanaged(IITimeBasedConverter managed)
        {
            // A null managed reference converts to a null native pointer.
            if (managed == null) return null;

            // The pointer is read through Implementation. If the implementation is not an
            // IUnmanagedContainerITimeBasedConverter, the cast throws InvalidCastException.
            return ((IUnmanagedContainerITimeBasedConverter)
                        managed.Implementation).unmanagedITimeBasedConverter();
        }
        /// <summary>
        /// Returns the pointer to this object as an unmanaged type.
        /// </summary>
        /// <returns>A pointer to the unmanaged type that holds the pointer
        /// to the unmanaged instance of this object.</returns>
        public unsafe global::ITimeBasedConverter* unmanagedITimeBasedConverter()
        {
            // Returns the same pointer as @unmanaged(). This is the entry point
            // __ConvertToUnmanaged reaches through the container interface.
            return @unmanaged();
        }
    }
}
