/*
 * Exposes a native GUPInterface pointer as a managed IGUPInterface. It passes the pointer, cast to
 * InterfaceServer*, and the owning flag to the InterfaceServer base, which stores them.
 * unmanaged() casts the base's pointer back, and __ConvertToUnmanaged recovers it from any
 * IGUPInterface through its Implementation object.
 */
namespace Autodesk.Max.Wrappers
{
    public partial class GUPInterface : InterfaceServer, IUnmanagedContainerGUPInterface, Autodesk.Max.IGUPInterface
    {
        public unsafe GUPInterface(global::GUPInterface* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::InterfaceServer*)unmanaged, owning)
        {
        }

        #region IUnmanagedWrapper Members

        public virtual unsafe new global::GUPInterface* unmanaged()
        {
            return (global::GUPInterface*)base.@unmanaged();
        }

        #endregion IUnmanagedWrapper Members

        /// <summary>
        /// Null gives null. Otherwise the explicit cast throws InvalidCastException when
        /// Implementation does not implement IUnmanagedContainerGUPInterface.
        /// </summary>
        public static unsafe global::GUPInterface* __ConvertToUnmanaged(Autodesk.Max.IGUPInterface managed)
        {
            return managed == null ? null : ((IUnmanagedContainerGUPInterface)managed.Implementation).unmanagedGUPInterface();
        }

        #region IUnmanagedContainerGUPInterface Members

        public virtual unsafe global::GUPInterface* unmanagedGUPInterface()
        {
            return unmanaged();
        }

        #endregion IUnmanagedContainerGUPInterface Members
    }
}
