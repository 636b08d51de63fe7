/*
 * Wraps a native layer-manager pointer so managed code can hold it as an IIFPLayerManager and hand
 * the same pointer back to native calls, with the base class storing the pointer and the typed
 * members casting it back.
 */
using Autodesk.Max;

#pragma warning disable 1591 // disable warnings about missing comments
#pragma warning disable 108  // Type hides inherited member, we are fine with that
namespace Autodesk.Max.Wrappers 
{
    public partial class IFPLayerManager : FPStaticInterface, IUnmanagedContainerIFPLayerManager, Autodesk.Max.IIFPLayerManager
    {
        /// <summary>
        /// The pointer is stored by the base as an FPStaticInterface pointer, and owning is passed
        /// through unchanged.
        /// </summary>
        public unsafe IFPLayerManager( global::IFPLayerManager* native, bool owning ) : base( ( global::FPStaticInterface*) native, owning ) {}
        /**
        This method is overloaded to create IObject with the correct pointer (this).
        \return Returns The unmanaged Max object.
        */
        public virtual unsafe new global::IFPLayerManager* unmanaged()
        {
            return (global::IFPLayerManager*) base.unmanaged();
        }
        
        public static unsafe global::IFPLayerManager* __ConvertToUnmanaged( Autodesk.Max.IIFPLayerManager managed ) {
            // A null argument gives a null pointer; otherwise Implementation must implement
            // IUnmanagedContainerIFPLayerManager, or the cast throws InvalidCastException.
            return (managed == null) ? null : ((IUnmanagedContainerIFPLayerManager) managed.Implementation).unmanagedIFPLayerManager();
        }
        public virtual unsafe global::IFPLayerManager* unmanagedIFPLayerManager() => unmanaged();
        
    } /* endof public class IFPLayerManager */


}
