/*
 * Wraps a native view event on top of the generic event wrapper. The constructors upcast the
 * pointer for the base class to keep, and @unmanaged casts it back to a view event pointer.
 * __ConvertToUnmanaged returns that pointer from any implementer's Implementation.
 */
using Autodesk.Max.MaxSDK.NotificationAPI.Wrappers;
using MaxSDK.NotificationAPI;
#nullable enable
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers
{
    /// <summary>
    /// Event sent when something in the viewport changes, like a overlay plugin is requesting to be notified
    /// when it should draw.
    /// </summary>
    /// <seealso cref="Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IGenericEvent" />
    /// <seealso cref="Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IUnmanagedContainerIViewEvent" />
    /// <seealso cref="Autodesk.Max.MaxSDK.NotificationAPI.IIViewEvent" />
    public partial class IViewEvent : Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IGenericEvent, IUnmanagedContainerIViewEvent, Autodesk.Max.MaxSDK.NotificationAPI.IIViewEvent
    {
        public unsafe IViewEvent(
            global::MaxSDK.NotificationAPI.IViewEvent* unmanaged,
            bool owning
        ) : base((global::MaxSDK.NotificationAPI.IGenericEvent*)unmanaged, owning)
        {
        }

        public unsafe IViewEvent(
            ref global::MaxSDK.NotificationAPI.IViewEvent unmanaged,
            bool owning
        ) : base((global::MaxSDK.NotificationAPI.IGenericEvent*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref unmanaged), owning)
        {
        }

        /// <summary>
        /// The cast is correct only when the constructor was given a view event pointer, because
        /// the base class stores it as a generic event.
        /// </summary>
        public new unsafe virtual global::MaxSDK.NotificationAPI.IViewEvent* @unmanaged()
        {
            return (global::MaxSDK.NotificationAPI.IViewEvent*)base.@unmanaged();
        }

        public static unsafe global::MaxSDK.NotificationAPI.IViewEvent* __ConvertToUnmanaged(
            Autodesk.Max.MaxSDK.NotificationAPI.IIViewEvent managed
        )
        {
            if (managed == null)
            {
                return default;
            }
            // Throws InvalidCastException if Implementation does not implement the view event
            // container interface; a null argument yields a null pointer instead.
            return ((Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IUnmanagedContainerIViewEvent)managed.Implementation).unmanagedIViewEvent();
        }

        public virtual unsafe global::MaxSDK.NotificationAPI.IViewEvent* unmanagedIViewEvent()
        {
            return @unmanaged();
        }
    }
}
