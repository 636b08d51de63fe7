namespace Autodesk.Max.Wrappers
{
    using System.Runtime.InteropServices;
    using Autodesk.Max;
    using Autodesk.Max.MaxSDK.AssemblyLoader;
    
    /// <summary>
    /// Wrapper class for IToneOperatorExtension.
    /// </summary>
    public partial class IToneOperatorExtension : BaseInterface, IIToneOperatorExtension, IUnmanagedContainerIToneOperatorExtension
    {
        /// <summary>
        /// This requires a native pointer to a IToneOperatorExtension.  If you are using
        /// this it means you are tapping into 3ds Max internals, make sure you
        /// know what you are doing when calling this constructor.
        /// </summary>
        /// <param name="unmanaged">Unmanaged pointer (native C++ type is IToneOperatorExtension*).</param>
        /// <param name="owning">Determines if this managed instance will take
        /// ownership of the native object.
        /// </param>
        public unsafe IToneOperatorExtension(global::IToneOperatorExtension* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::BaseInterface*)unmanaged, owning)
        {
        }

        /// <summary>
        /// Gets the pointer to this object.
        /// </summary>
        public new unsafe global::IToneOperatorExtension* @unmanaged()
        {
            // Casts the base pointer back to the derived type. This is valid because the
            // constructor passed this same pointer to the base class as a BaseInterface*.
            return (global::IToneOperatorExtension*)base.@unmanaged();
        }

        /// <summary>
        /// Converts a managed interface to an unmanaged object.
        /// </summary>
        /// <param name="managed">Managed object to convert.</param>
        /// <returns>Pointer to unmanaged object.</returns>
        public static unsafe global::IToneOperatorExtension* __ConvertToUnmanaged(IIToneOperatorExtension managed)
        {
            // A null managed reference converts to a null native pointer.
            if (managed == null) return null;

            // The pointer is read through Implementation. If the implementation is not an
            // IUnmanagedContainerIToneOperatorExtension, the cast throws InvalidCastException.
            return ((IUnmanagedContainerIToneOperatorExtension)
                        managed.Implementation).unmanagedIToneOperatorExtension();
        }
        /// <summary>
        /// Returns the pointer to this object as an unmanaged type.
        /// </summary>
        /// <returns>A pointer to the unmanaged type that holds the pointer
        /// to the unmanaged instance of this object.</returns>
        public unsafe global::IToneOperatorExtension* unmanagedIToneOperatorExtension()
        {
            // Returns the same pointer as @unmanaged(). This is the entry point
            // __ConvertToUnmanaged reaches through the container interface.
            return @unmanaged();
        }
    }
}
