/*
 * Wraps a native on-demand interactive rendering client as a subclass of the interactive rendering
 * client wrapper. The constructors upcast the pointer so the base class stores it, and the new
 * @unmanaged casts it back to the on-demand type. __ConvertToUnmanaged and
 * unmanagedIOnDemandInteractiveRenderingClient both return that typed pointer. Identity, hashing
 * and disposal come unchanged from the base wrapper.
 */
using Autodesk.Max.MaxSDK.NotificationAPI.Wrappers;
using MaxSDK.NotificationAPI;
#nullable enable
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers
{
    /// <summary>
    /// An interactive rendering client that wants to be notified by Max when it wants to render (for instance when
    /// a material is dirty and client want to update its buffer).
    /// See the #description of the #InteractiveRenderingClient class
    /// </summary>
    /// <seealso cref="Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IInteractiveRenderingClient" />
    /// <seealso cref="Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IUnmanagedContainerIOnDemandInteractiveRenderingClient" />
    /// <seealso cref="Autodesk.Max.MaxSDK.NotificationAPI.IIOnDemandInteractiveRenderingClient" />
    public partial class IOnDemandInteractiveRenderingClient : Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IInteractiveRenderingClient, Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IUnmanagedContainerIOnDemandInteractiveRenderingClient, Autodesk.Max.MaxSDK.NotificationAPI.IIOnDemandInteractiveRenderingClient
    {
        public unsafe IOnDemandInteractiveRenderingClient(
            global::MaxSDK.NotificationAPI.IOnDemandInteractiveRenderingClient* unmanaged,
            bool owning
        ) : base((global::MaxSDK.NotificationAPI.IInteractiveRenderingClient*)unmanaged, owning)
        {
        }

        /// <summary>
        /// Unsafe.AsPointer takes the address without pinning, so the referenced native client must
        /// keep its place while wrapped.
        /// </summary>
        public unsafe IOnDemandInteractiveRenderingClient(
            ref global::MaxSDK.NotificationAPI.IOnDemandInteractiveRenderingClient unmanaged,
            bool owning
        ) : base((global::MaxSDK.NotificationAPI.IInteractiveRenderingClient*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref unmanaged), owning)
        {
        }

        /// <summary>
        /// Hides the base accessor with a typed one. The cast holds only when the pointer given to
        /// the constructor really was an on-demand client.
        /// </summary>
        public new unsafe virtual global::MaxSDK.NotificationAPI.IOnDemandInteractiveRenderingClient* @unmanaged()
        {
            return (global::MaxSDK.NotificationAPI.IOnDemandInteractiveRenderingClient*)base.@unmanaged();
        }

        public static unsafe global::MaxSDK.NotificationAPI.IOnDemandInteractiveRenderingClient* __ConvertToUnmanaged(
            Autodesk.Max.MaxSDK.NotificationAPI.IIOnDemandInteractiveRenderingClient managed
        )
        {
            if (managed == null)
            {
                return default;
            }
            // Goes through Implementation, which must implement the on-demand client container
            // interface or the cast throws InvalidCastException.
            return ((Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IUnmanagedContainerIOnDemandInteractiveRenderingClient)managed.Implementation).unmanagedIOnDemandInteractiveRenderingClient();
        }

        public virtual unsafe global::MaxSDK.NotificationAPI.IOnDemandInteractiveRenderingClient* unmanagedIOnDemandInteractiveRenderingClient()
        {
            return @unmanaged();
        }
    }
}
