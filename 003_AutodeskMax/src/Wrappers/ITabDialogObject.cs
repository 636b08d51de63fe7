namespace Autodesk.Max.Wrappers
{
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using Autodesk.Max;
    using Autodesk.Max.MaxSDK.AssemblyLoader;

    /// <summary>
    /// Wrapper class for ITabDialogObject.
    /// </summary>
    public partial class ITabDialogObject : BaseInterface, IITabDialogObject, IUnmanagedContainerITabDialogObject
    {
        /// <summary>
        /// Dispose calls this on both paths, so initializers have run before the base class
        /// releases anything.
        /// </summary>
        private void __Init()
        {
            __EnsureInitializersCalled();
        }
        /// <summary>
        /// Gets the pointer to this object.
        /// </summary>
        public new unsafe global::ITabDialogObject* @unmanaged()
        {
            // Reinterprets the pointer stored by the base class. This is valid only when that
            // pointer really refers to an ITabDialogObject.
            return (global::ITabDialogObject*)base.unmanaged();
        }

        /// <summary>
        /// Converts a managed interface to an unmanaged object.
        /// </summary>
        /// <param name="managed">Managed object to convert.</param>
        /// <returns>Pointer to unmanaged object.</returns>
        public static unsafe global::ITabDialogObject* __ConvertToUnmanaged(IITabDialogObject managed)
        {
            // A null managed reference converts to a null native pointer.
            if (managed == null) return null;

            // The pointer is read through Implementation. If the implementation is not an
            // IUnmanagedContainerITabDialogObject, the cast throws InvalidCastException.
            return ((IUnmanagedContainerITabDialogObject)
                        managed.Implementation).unmanagedITabDialogObject();
        }
        /// <summary>
        /// Returns the pointer to this object as an unmanaged type.
        /// </summary>
        /// <returns>A pointer to the unmanaged type that holds the pointer
        /// to the unmanaged instance of this object.</returns>
        public unsafe global::ITabDialogObject* unmanagedITabDialogObject()
        {
            return @unmanaged();
        }

        /// <summary>
        /// Disposes the instance of the Max object.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // The try/finally makes sure base.Dispose still runs if __Init throws.
                try
                {
                    __Init();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                // Same ordering as the disposing branch: initializers first, then base.Dispose in
                // finally, so that call always happens.
                try
                {
                    __Init();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }
    }
}
