/*
 * Extends the IMenuManager wrapper so its stored pointer can be handed out typed as a native
 * IMenuManagerExtension. A static converter fetches that pointer from any IIMenuManagerExtension
 * through its Implementation.
 */
namespace Autodesk.Max.Wrappers
{
    /// <summary>IMenuManagerExtension wrapper class</summary>
    public partial class IMenuManagerExtension : IMenuManager, IUnmanagedContainerIMenuManagerExtension, Autodesk.Max.IIMenuManagerExtension 
    {

        /// <summary>For internal purpose only. Do not use.</summary>
        public virtual unsafe global::IMenuManagerExtension* @unmanaged()
        {
            // The base pointer is cast directly; the cast itself checks nothing about the native
            // object's real type.
            return (global::IMenuManagerExtension*) base.@unmanaged();
        }
        
#pragma warning disable 1591
        /// <summary>
        /// The new modifier hides the IMenuManager converter, so the overload used depends on the
        /// compile-time argument type.
        /// </summary>
        public static new unsafe global::IMenuManagerExtension* __ConvertToUnmanaged(Autodesk.Max.IIMenuManagerExtension @managed)
        {
            if (@managed is null) return null;
            // A null argument returns null before the cast; a non-null one needs an Implementation
            // of the container type.
            return ((IUnmanagedContainerIMenuManagerExtension)@managed.Implementation).unmanagedIMenuManagerExtension();
        }
#pragma warning restore 1591
        
        /// <summary>For internal use.</summary>
        public virtual unsafe global::IMenuManagerExtension* unmanagedIMenuManagerExtension()
        {
            return @unmanaged();
        }
    }
}
