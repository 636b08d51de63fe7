/*
 * Extends the IGlobalDXDisplayManager wrapper to the native IGlobalDXDisplayManager2 type, hiding
 * the base pointer accessors with versions that return the derived pointer type.
 */
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public partial class IGlobalDXDisplayManager2 : IGlobalDXDisplayManager, IUnmanagedContainerIGlobalDXDisplayManager2, Autodesk.Max.IIGlobalDXDisplayManager2
    {
        unsafe public IGlobalDXDisplayManager2(global::IGlobalDXDisplayManager2* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::IGlobalDXDisplayManager*) unmanaged, owning) { }

        unsafe public virtual new global::IGlobalDXDisplayManager2* @unmanaged()
        {
            return (global::IGlobalDXDisplayManager2*) base.unmanaged();
        }

        /// <summary>
        /// Also hides the base's static converter.
        /// </summary>
        unsafe public static new global::IGlobalDXDisplayManager2* __ConvertToUnmanaged(Autodesk.Max.IIGlobalDXDisplayManager2 managed)
        {
            if(managed == null)
                return null;
            return ((IUnmanagedContainerIGlobalDXDisplayManager2)managed.Implementation).unmanagedIGlobalDXDisplayManager2();
        }

        unsafe public virtual global::IGlobalDXDisplayManager2* unmanagedIGlobalDXDisplayManager2()
        {
            return  @unmanaged();
        }
    }
}
