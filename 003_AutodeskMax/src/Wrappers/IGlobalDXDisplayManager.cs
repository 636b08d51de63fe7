/*
 * Exposes the native IGlobalDXDisplayManager through FPStaticInterface, adding typed access to the
 * pointer given to the base.
 */
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public partial class IGlobalDXDisplayManager : FPStaticInterface, IUnmanagedContainerIGlobalDXDisplayManager, Autodesk.Max.IIGlobalDXDisplayManager
    {
        /// <summary>
        /// The pointer and ownership flag go to the FPStaticInterface constructor; the pointer is
        /// recast, which in C# does not change the address.
        /// </summary>
        unsafe public IGlobalDXDisplayManager(global::IGlobalDXDisplayManager* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::FPStaticInterface*) unmanaged, owning) { }

        unsafe public virtual global::IGlobalDXDisplayManager* @unmanaged()
        {
            return (global::IGlobalDXDisplayManager*) base.unmanaged();
        }

        /// <summary>
        /// Null in, null out; otherwise the pointer comes from the Implementation's
        /// IUnmanagedContainerIGlobalDXDisplayManager.
        /// </summary>
        unsafe public static global::IGlobalDXDisplayManager* __ConvertToUnmanaged(Autodesk.Max.IIGlobalDXDisplayManager managed)
        {
            if(managed == null)
                return null;
            return ((IUnmanagedContainerIGlobalDXDisplayManager)managed.Implementation).unmanagedIGlobalDXDisplayManager();
        }

        unsafe public virtual global::IGlobalDXDisplayManager* unmanagedIGlobalDXDisplayManager()
        {
            return  @unmanaged();
        }
    }
}
