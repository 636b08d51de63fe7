using System.Runtime.ExceptionServices;
using Autodesk.Max;

#pragma warning disable 1591 // disable warnings about missing comments
#pragma warning disable 108  // Type hides inherited member, we are fine with that
namespace Autodesk.Max.Wrappers 
{
    public partial class IFilter : FPStaticInterface, IUnmanagedContainerIFilter, Autodesk.Max.IIFilter
    {
        /// <summary>
        /// The native pointer is stored through the FPStaticInterface base; owning decides whether
        /// disposal releases it.
        /// </summary>
        public unsafe IFilter( global::IFilter* native, bool owning ) : base( ( global::FPStaticInterface*) native, owning ) {}
        //IBASE IMPLEMENTATION

        private void InterfaceID_DoNotCall_IDentifier() => NativeInterfaceID_throwing_exceptions();

        /**
        This method is overloaded to create IObject with the correct pointer (this).
        \return Returns The unmanaged Max object.
        */
        public virtual unsafe new global::IFilter* unmanaged()
        {
            return (global::IFilter*) base.unmanaged();
        }
        
        /// <summary>
        /// Null gives a null pointer; other values must implement IImplementable with an
        /// Implementation that is an IUnmanagedContainerIFilter, or the cast throws.
        /// </summary>
        public static unsafe global::IFilter* __ConvertToUnmanaged( Autodesk.Max.IIFilter managed ) {
            return (managed == null) ? null : ((IUnmanagedContainerIFilter) managed.Implementation).unmanagedIFilter();
        }
        /// <summary>
        /// Returns the same pointer as unmanaged(), typed for IFilter.
        /// </summary>
        public virtual unsafe global::IFilter* unmanagedIFilter() => unmanaged();

        /**
        This overload of Dispose is called if a client calls either Dispose()
        or ~IFilter().
        */
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose( bool disposing )
        {
            if (disposing) {
                // The finally block makes sure the base dispose runs even if the interface ID call
                // throws.
                try { InterfaceID_DoNotCall_IDentifier(); } finally { base.Dispose( /*disposing =*/ true); }
            }
            else {
                // Finalizer path: the base still runs with disposing false after the ID call,
                // whether or not it throws.
                try { InterfaceID_DoNotCall_IDentifier(); } finally { base.Dispose( /*disposing =*/ false); }
            }
        }
        
    } /* endof public class IFilter */


}
