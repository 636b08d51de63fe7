/*
 * Extends the MXSEditor_Interface wrapper for native MXSEditor_Interface2 objects. It keeps one
 * pointer in the base and casts it back on access, so equality, hashing and disposal come from the
 * base class.
 */
namespace Autodesk.Max.Wrappers
{
    public class MXSEditor_Interface2 : MXSEditor_Interface, IUnmanagedContainerMXSEditor_Interface2, global::Autodesk.Max.IMXSEditor_Interface2
    {
        public unsafe MXSEditor_Interface2(global::MXSEditor_Interface2* @unmanaged, bool owning) : base((global::MXSEditor_Interface*)@unmanaged, owning)
        {
        }
        
        public unsafe new virtual global::MXSEditor_Interface2* @unmanaged()
        {
            return (global::MXSEditor_Interface2*)base.@unmanaged();
        }
        
        /// <summary>
        /// Requires Implementation to implement IUnmanagedContainerMXSEditor_Interface2; null input
        /// returns null.
        /// </summary>
        public unsafe static global::MXSEditor_Interface2* __ConvertToUnmanaged(global::Autodesk.Max.IMXSEditor_Interface2 @managed)
        {
            if (@managed is null)
            {
                return null;
            }
            return ((IUnmanagedContainerMXSEditor_Interface2)(@managed.Implementation)).unmanagedMXSEditor_Interface2();
        }
        
        public unsafe virtual global::MXSEditor_Interface2* unmanagedMXSEditor_Interface2()
        {
            return this.@unmanaged();
        }
    }
}
