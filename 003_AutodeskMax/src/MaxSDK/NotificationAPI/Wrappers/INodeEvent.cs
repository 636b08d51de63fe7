/*
 * Wraps a native node event as a subclass of the generic event wrapper and provides the custom
 * marshaler for it. The pointer passed to either constructor is stored by the base class as a
 * generic event and recovered with its own type by @unmanaged. __ConvertToUnmanaged and the
 * marshaler use that accessor for outgoing objects. Incoming pointers become fresh wrappers that
 * do not own the native event.
 */
using Autodesk.Max.MaxSDK.NotificationAPI.Wrappers;
using MaxSDK.NotificationAPI;
#nullable enable
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers
{
    /// <seealso cref="Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IGenericEvent" />
    /// <seealso cref="Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IUnmanagedContainerINodeEvent" />
    /// <seealso cref="Autodesk.Max.MaxSDK.NotificationAPI.IINodeEvent" />
    public partial class INodeEvent : Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IGenericEvent, IUnmanagedContainerINodeEvent, Autodesk.Max.MaxSDK.NotificationAPI.IINodeEvent
    {
        public unsafe INodeEvent(
            global::MaxSDK.NotificationAPI.INodeEvent* unmanaged,
            bool owning
        ) : base((global::MaxSDK.NotificationAPI.IGenericEvent*)unmanaged, owning)
        {
        }

        /// <summary>
        /// Unsafe.AsPointer does not pin, so the referenced native node event must keep its address
        /// for as long as the wrapper is used.
        /// </summary>
        public unsafe INodeEvent(
            ref global::MaxSDK.NotificationAPI.INodeEvent unmanaged,
            bool owning
        ) : base((global::MaxSDK.NotificationAPI.IGenericEvent*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref unmanaged), owning)
        {
        }

        /// <summary>
        /// Casts the stored generic event pointer back to a node event pointer. This is valid only
        /// if the constructor received a node event pointer.
        /// </summary>
        public new unsafe virtual global::MaxSDK.NotificationAPI.INodeEvent* @unmanaged()
        {
            return (global::MaxSDK.NotificationAPI.INodeEvent*)base.@unmanaged();
        }

        public static unsafe global::MaxSDK.NotificationAPI.INodeEvent* __ConvertToUnmanaged(
            Autodesk.Max.MaxSDK.NotificationAPI.IINodeEvent managed
        )
        {
            if (managed == null)
            {
                return default;
            }
            // The object's Implementation must implement the node event container interface, or
            // the cast throws InvalidCastException.
            return ((Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IUnmanagedContainerINodeEvent)managed.Implementation).unmanagedINodeEvent();
        }

        public virtual unsafe global::MaxSDK.NotificationAPI.INodeEvent* unmanagedINodeEvent()
        {
            return @unmanaged();
        }
    }

    public class CustomMarshalerINodeEvent : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerINodeEvent? instance = null;

        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string _)
        {
            // The shared marshaler is built on the first call and returned unchanged afterwards.
            if (instance == null)
                instance = new CustomMarshalerINodeEvent();
            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(
            object managed
        )
        {
            if (managed == null)
            {
                return System.IntPtr.Zero;
            }
            return (System.IntPtr)Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.INodeEvent.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.NotificationAPI.IINodeEvent)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(
            System.IntPtr unmanaged
        )
        {
            if (unmanaged == System.IntPtr.Zero)
            {
                // null! suppresses the nullable warning; callers get null for a zero pointer.
                return null!;
            }
            // Every call allocates a new wrapper, so identity checks on the results must use
            // Equals, not reference comparison.
            return new Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.INodeEvent((global::MaxSDK.NotificationAPI.INodeEvent*)((void*)unmanaged), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object? _)
        {
        }

        public virtual void CleanUpNativeData(System.IntPtr _)
        {
        }
    }
}
