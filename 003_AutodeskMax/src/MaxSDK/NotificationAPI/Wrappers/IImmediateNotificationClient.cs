/*
 * Wraps a native immediate notification client in a managed object built on the
 * INotificationClient wrapper. Both constructors upcast the native pointer and pass it to the base
 * class, which stores it. The typed accessors cast it back down, so the same address comes out
 * through @unmanaged, unmanagedIImmediateNotificationClient and the static __ConvertToUnmanaged
 * that marshalers call.
 */
using Autodesk.Max.MaxSDK.NotificationAPI.Wrappers;
using MaxSDK.NotificationAPI;
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers
{
    /// <summary>
    /// Be notified immediately when something happens.
    /// See the #description of the NotificationClient class
    /// </summary>
    /// <seealso cref="Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.INotificationClient" />
    /// <seealso cref="Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IUnmanagedContainerIImmediateNotificationClient" />
    /// <seealso cref="Autodesk.Max.MaxSDK.NotificationAPI.IIImmediateNotificationClient" />
    public partial class IImmediateNotificationClient : INotificationClient, IUnmanagedContainerIImmediateNotificationClient, Autodesk.Max.MaxSDK.NotificationAPI.IIImmediateNotificationClient
    {
        public unsafe IImmediateNotificationClient(
            global::MaxSDK.NotificationAPI.IImmediateNotificationClient* unmanaged,
            bool owning
        ) : base((global::MaxSDK.NotificationAPI.INotificationClient*)unmanaged, owning)
        {
        }

        /// <summary>
        /// Takes the address of the referenced native object with Unsafe.AsPointer, which does not
        /// pin it. That object must therefore stay at a fixed address for as long as this wrapper
        /// is used.
        /// </summary>
        public unsafe IImmediateNotificationClient(
            ref global::MaxSDK.NotificationAPI.IImmediateNotificationClient unmanaged,
            bool owning
        ) : base((global::MaxSDK.NotificationAPI.INotificationClient*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref unmanaged), owning)
        {
        }

        /// <summary>
        /// Hides the base accessor and casts the stored pointer back to this type. The cast is
        /// sound only when the constructor was given a pointer of this type.
        /// </summary>
        public new unsafe virtual global::MaxSDK.NotificationAPI.IImmediateNotificationClient* @unmanaged()
        {
            return (global::MaxSDK.NotificationAPI.IImmediateNotificationClient*)base.@unmanaged();
        }

        public static unsafe global::MaxSDK.NotificationAPI.IImmediateNotificationClient* __ConvertToUnmanaged(
            Autodesk.Max.MaxSDK.NotificationAPI.IIImmediateNotificationClient managed
        )
        {
            if (managed == null)
            {
                return default;
            }
            // Reads the pointer from Implementation rather than from the argument itself. If
            // Implementation does not implement the immediate notification client container
            // interface, the cast throws.
            return ((Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IUnmanagedContainerIImmediateNotificationClient)managed.Implementation).unmanagedIImmediateNotificationClient();
        }

        public virtual unsafe global::MaxSDK.NotificationAPI.IImmediateNotificationClient* unmanagedIImmediateNotificationClient()
        {
            return @unmanaged();
        }
    }
}
