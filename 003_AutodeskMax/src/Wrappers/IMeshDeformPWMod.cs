/*
 * Extends the FPMixinInterface wrapper so its stored pointer can be read as a native
 * IMeshDeformPWMod, and supplies a static converter that reaches that pointer from any
 * IIMeshDeformPWMod.
 */
namespace Autodesk.Max.Wrappers
{
    /// <summary>IMeshDeformPWMod wrapper class</summary>
    public partial class IMeshDeformPWMod : FPMixinInterface, IUnmanagedContainerIMeshDeformPWMod, Autodesk.Max.IIMeshDeformPWMod 
    {

        /// <summary>For internal purpose only. Do not use.</summary>
        public virtual unsafe global::IMeshDeformPWMod* @unmanaged()
        {
            // Casts the pointer held by FPMixinInterface to this type without any check.
            return (global::IMeshDeformPWMod*) base.@unmanaged();
        }
        
#pragma warning disable 1591
        /// <summary>
        /// Hides the base converter with new, so the static argument type chooses the overload.
        /// </summary>
        public static new unsafe global::IMeshDeformPWMod* __ConvertToUnmanaged(Autodesk.Max.IIMeshDeformPWMod @managed)
        {
            if (@managed is null) return null;
            // A non-null argument needs an Implementation of type
            // IUnmanagedContainerIMeshDeformPWMod, or the cast throws.
            return ((IUnmanagedContainerIMeshDeformPWMod)@managed.Implementation).unmanagedIMeshDeformPWMod();
        }
#pragma warning restore 1591
        
        /// <summary>For internal use.</summary>
        public virtual unsafe global::IMeshDeformPWMod* unmanagedIMeshDeformPWMod()
        {
            return @unmanaged();
        }
    }
}
