/*
 * Extends the IMenuItem wrapper so the same stored pointer can be read as a native
 * IMenuItemExtension. The inherited pointer is reinterpreted by a cast, and a static converter
 * reaches it from any IIMenuItemExtension.
 */
namespace Autodesk.Max.Wrappers
{
    /// <summary>IMenuItemExtension wrapper class</summary>
    public partial class IMenuItemExtension : IMenuItem, IUnmanagedContainerIMenuItemExtension, Autodesk.Max.IIMenuItemExtension 
    {

        /// <summary>For internal purpose only. Do not use.</summary>
        public virtual unsafe global::IMenuItemExtension* @unmanaged()
        {
            // Reinterprets the pointer kept by the IMenuItem base; no conversion or check happens
            // in the cast.
            return (global::IMenuItemExtension*) base.@unmanaged();
        }
        
#pragma warning disable 1591
        /// <summary>
        /// Hides the base converter with new, so the overload is picked by the static argument
        /// type.
        /// </summary>
        public static new unsafe global::IMenuItemExtension* __ConvertToUnmanaged(Autodesk.Max.IIMenuItemExtension @managed)
        {
            if (@managed is null) return null;
            // Requires Implementation to be an IUnmanagedContainerIMenuItemExtension; otherwise
            // the cast throws InvalidCastException.
            return ((IUnmanagedContainerIMenuItemExtension)@managed.Implementation).unmanagedIMenuItemExtension();
        }
#pragma warning restore 1591
        
        /// <summary>For internal use.</summary>
        public virtual unsafe global::IMenuItemExtension* unmanagedIMenuItemExtension()
        {
            return @unmanaged();
        }
    }
}
