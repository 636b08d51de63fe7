using System.Runtime.ExceptionServices;
using Autodesk.Max;

#pragma warning disable 1591 // disable warnings about missing comments
#pragma warning disable 108  // Type hides inherited member, we are fine with that
namespace Autodesk.Max.Wrappers 
{
    public partial class IFixer : FPStaticInterface, IUnmanagedContainerIFixer, Autodesk.Max.IIFixer
    {
        /// <summary>
        /// The native pointer is kept by the FPStaticInterface base, and owning controls whether
        /// disposal releases it.
        /// </summary>
        public unsafe IFixer( global::IFixer* native, bool owning ) : base( ( global::FPStaticInterface*) native, owning ) {}
        //IBASE IMPLEMENTATION

        private void InterfaceID_DoNotCall_IDentifier() => NativeInterfaceID_throwing_exceptions();

        /**
        This method is overloaded to create IObject with the correct pointer (this).
        \return Returns The unmanaged Max object.
        */
        public virtual unsafe new global::IFixer* unmanaged()
        {
            return (global::IFixer*) base.unmanaged();
        }
        
        /// <summary>
        /// Null gives a null pointer; otherwise the Implementation must be an
        /// IUnmanagedContainerIFixer, or the cast throws.
        /// </summary>
        public static unsafe global::IFixer* __ConvertToUnmanaged( Autodesk.Max.IIFixer managed ) {
            return (managed == null) ? null : ((IUnmanagedContainerIFixer) managed.Implementation).unmanagedIFixer();
        }
        /// <summary>
        /// Same pointer as unmanaged(), exposed under the IFixer container interface.
        /// </summary>
        public virtual unsafe global::IFixer* unmanagedIFixer() => unmanaged();

        /**
        This overload of Dispose is called if a client calls either Dispose()
        or ~IFixer().
        */
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose( bool disposing )
        {
            if (disposing) {
                // The base dispose sits in finally, so it runs even when the interface ID call
                // throws.
                try { InterfaceID_DoNotCall_IDentifier(); } finally { base.Dispose( /*disposing =*/ true); }
            }
            else {
                // Finalizer path: the base runs with disposing false regardless of whether the ID
                // call throws.
                try { InterfaceID_DoNotCall_IDentifier(); } finally { base.Dispose( /*disposing =*/ false); }
            }
        }
        
    } /* endof public class IFixer */


}
