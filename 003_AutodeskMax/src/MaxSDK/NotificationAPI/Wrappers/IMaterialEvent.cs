/*
 * Wraps a native material event on top of the generic event wrapper and supplies the marshaler
 * that moves it across interop. The constructors upcast the pointer for the base class to keep,
 * and @unmanaged casts it back. __ConvertToUnmanaged fetches the pointer from any implementer
 * through its Implementation. In the other direction, the marshaler wraps each non-zero pointer in
 * a new non-owning IMaterialEvent.
 */
using Autodesk.Max.MaxSDK.NotificationAPI.Wrappers;
using MaxSDK.NotificationAPI;
#nullable enable
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers
{
    /// <seealso cref="Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IGenericEvent" />
    /// <seealso cref="Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IUnmanagedContainerIMaterialEvent" />
    /// <seealso cref="Autodesk.Max.MaxSDK.NotificationAPI.IIMaterialEvent" />
    public partial class IMaterialEvent : Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IGenericEvent, IUnmanagedContainerIMaterialEvent, Autodesk.Max.MaxSDK.NotificationAPI.IIMaterialEvent
    {
        public unsafe IMaterialEvent(
            global::MaxSDK.NotificationAPI.IMaterialEvent* unmanaged,
            bool owning
        ) : base((global::MaxSDK.NotificationAPI.IGenericEvent*)unmanaged, owning)
        {
        }

        /// <summary>
        /// The referenced native event is addressed through Unsafe.AsPointer without pinning, so it
        /// must stay in place while the wrapper lives.
        /// </summary>
        public unsafe IMaterialEvent(
            ref global::MaxSDK.NotificationAPI.IMaterialEvent unmanaged,
            bool owning
        ) : base((global::MaxSDK.NotificationAPI.IGenericEvent*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref unmanaged), owning)
        {
        }

        /// <summary>
        /// Declared new so that callers holding an IMaterialEvent get the typed pointer, while the
        /// base wrapper still stores the generic event pointer.
        /// </summary>
        public new unsafe virtual global::MaxSDK.NotificationAPI.IMaterialEvent* @unmanaged()
        {
            return (global::MaxSDK.NotificationAPI.IMaterialEvent*)base.@unmanaged();
        }

        public static unsafe global::MaxSDK.NotificationAPI.IMaterialEvent* __ConvertToUnmanaged(
            Autodesk.Max.MaxSDK.NotificationAPI.IIMaterialEvent managed
        )
        {
            if (managed == null)
            {
                return default;
            }
            // Throws InvalidCastException when Implementation does not implement the material
            // event container interface.
            return ((Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IUnmanagedContainerIMaterialEvent)managed.Implementation).unmanagedIMaterialEvent();
        }

        public virtual unsafe global::MaxSDK.NotificationAPI.IMaterialEvent* unmanagedIMaterialEvent()
        {
            return @unmanaged();
        }
    }

    public class CustomMarshalerIMaterialEvent : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerIMaterialEvent? instance = null;

        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string _)
        {
            // Lazily creates the single shared marshaler; the cookie argument plays no part.
            if (instance == null)
                instance = new CustomMarshalerIMaterialEvent();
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
            // A managed argument that is not a material event fails here with
            // InvalidCastException.
            return (System.IntPtr)Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IMaterialEvent.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.NotificationAPI.IIMaterialEvent)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(
            System.IntPtr unmanaged
        )
        {
            if (unmanaged == System.IntPtr.Zero)
            {
                // null! only satisfies the nullable annotation; a zero pointer still comes back as
                // null.
                return null!;
            }
            return new Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IMaterialEvent((global::MaxSDK.NotificationAPI.IMaterialEvent*)((void*)unmanaged), false);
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
