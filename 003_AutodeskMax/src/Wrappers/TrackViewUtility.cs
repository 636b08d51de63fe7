/*
 * Wraps a native TrackViewUtility pointer stored in the InterfaceServer base. The class retypes
 * that pointer on request and converts ITrackViewUtility wrappers back into it for marshaling.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using System.Runtime.InteropServices;

    public partial class TrackViewUtility : InterfaceServer, IUnmanagedContainerTrackViewUtility, ITrackViewUtility
    {
        /// <summary>
        /// The base keeps the pointer as an InterfaceServer*, along with the owning flag as given.
        /// </summary>
        public unsafe TrackViewUtility(global::TrackViewUtility* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::InterfaceServer*) unmanaged, owning)
        {
        }

        public virtual unsafe global::TrackViewUtility* @unmanaged()
        {
            return (global::TrackViewUtility*) base.@unmanaged();
        }

        public static unsafe global::TrackViewUtility* __ConvertToUnmanaged(ITrackViewUtility managed)
        {
            if (managed == null)
            {
                return (global::TrackViewUtility*) 0L;
            }
            // A null argument gives a null pointer; otherwise the pointer is read from
            // managed.Implementation.
            return ((IUnmanagedContainerTrackViewUtility) managed.Implementation).unmanagedTrackViewUtility();
        }

        public virtual unsafe global::TrackViewUtility* unmanagedTrackViewUtility()
        {
            return this.@unmanaged();
        }
    }
}
