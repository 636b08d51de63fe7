using System;
using Autodesk.Max;

#pragma warning disable 1591 // disable warnings about missing comments
#pragma warning disable 108  // Type hides inherited member, we are fine with that
namespace Autodesk.Max.Wrappers 
{
    /// <summary>
    /// Mixin wrapper for ILayerProperties; it does not declare a constructor taking a native
    /// pointer.
    /// </summary>
    public partial class ILayerProperties : FPMixinInterface, IUnmanagedContainerILayerProperties, Autodesk.Max.IILayerProperties
    {
        //IBASE IMPLEMENTATION
        
        /**
        This method is overloaded to create IObject
        with the correct pointer (this).
        \return Returns The unmanaged Max object.
        */
        public virtual unsafe new global::ILayerProperties* unmanaged()
        {
            return (global::ILayerProperties*) base.unmanaged();
        }
        
        /// <summary>
        /// Null gives a null pointer; otherwise the Implementation must be an
        /// IUnmanagedContainerILayerProperties, or the cast throws.
        /// </summary>
        public static unsafe global::ILayerProperties* __ConvertToUnmanaged( Autodesk.Max.IILayerProperties managed ) {
            return (managed == null) ? null : ((IUnmanagedContainerILayerProperties) managed.Implementation).unmanagedILayerProperties();
        }
        /// <summary>
        /// Same pointer as unmanaged(), reached through the container interface.
        /// </summary>
        public virtual unsafe global::ILayerProperties* unmanagedILayerProperties() => unmanaged();

    } /* endof public class ILayerProperties */


}
