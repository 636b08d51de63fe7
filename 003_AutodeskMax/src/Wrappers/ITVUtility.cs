/*
 * Wraps a native ITVUtility pointer kept by the InterfaceServer base, and exposes it in typed form
 * so marshalers can pass it back to native code.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using System.Runtime.InteropServices;

    public partial class ITVUtility : InterfaceServer, IUnmanagedContainerITVUtility, IITVUtility
    {
        /// <summary>
        /// The pointer is stored in InterfaceServer as an InterfaceServer*, and owning is passed
        /// through unchanged.
        /// </summary>
        public unsafe ITVUtility(global::ITVUtility* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::InterfaceServer*) unmanaged, owning)
        {
        }

        public virtual unsafe global::ITVUtility* @unmanaged()
        {
            return (global::ITVUtility*) base.@unmanaged();
        }

        public static unsafe global::ITVUtility* __ConvertToUnmanaged(IITVUtility managed)
        {
            // Null maps to a null pointer; otherwise the pointer comes from
            // managed.Implementation.
            if (managed == null)
            {
                return (global::ITVUtility*) 0L;
            }
            return ((IUnmanagedContainerITVUtility) managed.Implementation).unmanagedITVUtility();
        }

        public virtual unsafe global::ITVUtility* unmanagedITVUtility()
        {
            return this.@unmanaged();
        }
    }
}
