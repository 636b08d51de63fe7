/*
 * Typed wrapper for the native IGripManager, built on FPStaticInterface, which receives the
 * pointer and ownership flag.
 */
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public partial class IGripManager : FPStaticInterface, IUnmanagedContainerIGripManager, Autodesk.Max.IIGripManager
    {
        unsafe public IGripManager(global::IGripManager* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::FPStaticInterface*) unmanaged, owning) { }

        unsafe public virtual global::IGripManager* @unmanaged()
        {
            // Recasts the base's pointer; C# pointer casts keep the address unchanged.
            return (global::IGripManager*) base.unmanaged();
        }

        /// <summary>
        /// Returns null for null; otherwise reads the pointer through the Implementation, which
        /// must implement IUnmanagedContainerIGripManager.
        /// </summary>
        unsafe public static global::IGripManager* __ConvertToUnmanaged(Autodesk.Max.IIGripManager managed)
        {
            if(managed == null)
                return null;
            return ((IUnmanagedContainerIGripManager)managed.Implementation).unmanagedIGripManager();
        }

        unsafe public virtual global::IGripManager* unmanagedIGripManager()
        {
            return  @unmanaged();
        }
    }
}
