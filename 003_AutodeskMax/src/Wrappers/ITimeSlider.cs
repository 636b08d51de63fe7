namespace Autodesk.Max.Wrappers
{
    using System.Runtime.InteropServices;
    using Autodesk.Max;
    using Autodesk.Max.MaxSDK.AssemblyLoader;
    
    /// <summary>
    /// Wrapper class for ITimeSlider.
    /// </summary>
    public partial class ITimeSlider : FPStaticInterface, IITimeSlider, IUnmanagedContainerITimeSlider
    {
        /// <summary>
        /// This requires a native pointer to a ITimeSlider.  If you are using
        /// this it means you are tapping into 3ds Max internals, make sure you
        /// know what you are doing when calling this constructor.
        /// </summary>
        /// <param name="unmanaged">Unmanaged pointer (native C++ type is ITimeSlider*).</param>
        /// <param name="owning">Determines if this managed instance will take
        /// ownership of the native object.
        /// </param>
        public unsafe ITimeSlider(global::ITimeSlider* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::FPStaticInterface*)unmanaged, owning)
        {
        }

        /// <summary>
        /// Gets the pointer to this object.
        /// </summary>
        public new unsafe global::ITimeSlider* @unmanaged()
        {
            // Casts the base pointer back to the derived type. This is valid because the
            // constructor passed this same pointer to the base class as an FPStaticInterface*.
            return (global::ITimeSlider*)base.@unmanaged();
        }

        /// <summary>
        /// Converts a managed interface to an unmanaged object.
        /// </summary>
        /// <param name="managed">Managed object to convert.</param>
        /// <returns>Pointer to unmanaged object.</returns>
        public static unsafe global::ITimeSlider* __ConvertToUnmanaged(IITimeSlider managed)
        {
            // A null managed reference converts to a null native pointer.
            if (managed == null) return null;

            // The pointer is read through Implementation. If the implementation is not an
            // IUnmanagedContainerITimeSlider, the cast throws InvalidCastException.
            return ((IUnmanagedContainerITimeSlider)
                        managed.Implementation).unmanagedITimeSlider();
        }
        /// <summary>
        /// Returns the pointer to this object as an unmanaged type.
        /// </summary>
        /// <returns>A pointer to the unmanaged type that holds the pointer
        /// to the unmanaged instance of this object.</returns>
        public unsafe global::ITimeSlider* unmanagedITimeSlider()
        {
            // Returns the same pointer as @unmanaged(). This is the entry point
            // __ConvertToUnmanaged reaches through the container interface.
            return @unmanaged();
        }
    }
}
