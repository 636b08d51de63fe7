/*
 * Defines the managed wrappers for interactive rendering clients and the marshaler for the
 * immediate kind. IInteractiveRenderingClient stores one native pointer and derives its identity
 * from it: NativePointer, GetHashCode and Equals all read @unmanaged, so two wrappers around the
 * same address act as one key in sets and dictionaries. IImmediateInteractiveRenderingClient
 * builds on the immediate notification wrapper and also exposes its pointer as an interactive
 * rendering client. The marshaler converts outgoing objects through __ConvertToUnmanaged and wraps
 * incoming pointers in new non-owning wrappers.
 */
using Autodesk.Max.MaxSDK.NotificationAPI.Wrappers;
using MaxSDK.NotificationAPI;
#nullable enable
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers
{
    /// <summary>
    /// Interactive rendering client can have different types of update model: on demand, or immediate.
    /// To achieve their behavior, the client must register a callback through#method:InteractiveRenderingClient.SetCallback,
    /// which allows it to request render or RTT swatch rendering requests, as well as cancelling outstanding render
    /// requests.
    /// Two specialized interfaces exist for #IOnDemandInteractiveRenderingClient and #IImmediateInteractiveRenderingClient.
    /// </summary>
    /// <seealso cref="Autodesk.Max.IImplementable" />
    /// <seealso cref="Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IUnmanagedContainerIInteractiveRenderingClient" />
    /// <seealso cref="Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingClient" />
    public partial class IInteractiveRenderingClient : Autodesk.Max.IImplementable, IUnmanagedContainerIInteractiveRenderingClient, Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingClient
    {
        unsafe global::MaxSDK.NotificationAPI.IInteractiveRenderingClient* unmanaged_;
        protected bool owning_;
        public unsafe IInteractiveRenderingClient(global::MaxSDK.NotificationAPI.IInteractiveRenderingClient* unmanaged, bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        /// <summary>
        /// Unsafe.AsPointer does not pin the referenced object, so it must keep its address for the
        /// lifetime of this wrapper.
        /// </summary>
        public unsafe IInteractiveRenderingClient(ref global::MaxSDK.NotificationAPI.IInteractiveRenderingClient unmanaged, bool owning)
        {
            unmanaged_ = (global::MaxSDK.NotificationAPI.IInteractiveRenderingClient*)System.Runtime.CompilerServices.Unsafe.AsPointer<global::MaxSDK.NotificationAPI.IInteractiveRenderingClient>(ref unmanaged);
            owning_ = owning;
        }

        public virtual unsafe global::MaxSDK.NotificationAPI.IInteractiveRenderingClient* @unmanaged()
        {
            return unmanaged_;
        }

        public static unsafe global::MaxSDK.NotificationAPI.IInteractiveRenderingClient* __ConvertToUnmanaged(
            Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingClient managed
        )
        {
            if (managed == null)
            {
                return default;
            }
            // An implementer whose Implementation returns another object yields that object's
            // pointer. An Implementation that is not an interactive rendering client container
            // throws InvalidCastException.
            return ((Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IUnmanagedContainerIInteractiveRenderingClient)managed.Implementation).unmanagedIInteractiveRenderingClient();
        }

        public virtual unsafe global::MaxSDK.NotificationAPI.IInteractiveRenderingClient* unmanagedIInteractiveRenderingClient()
        {
            return @unmanaged();
        }

        public virtual unsafe System.IntPtr NativePointer
        {
            get
            {
                return (System.IntPtr)@unmanaged();
            }
        }

        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// Hashes the address so the hash agrees with Equals: wrappers of the same pointer get the
        /// same hash.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            var hash = (System.IntPtr)@unmanaged();
            return hash.GetHashCode();
        }

        /// <summary>
        /// Two clients are equal when they wrap the same native address.
        /// </summary>
        public virtual bool Equals(Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingClient? other)
        {
            if (other == null)
            {
                return false;
            }
            // If other's Implementation is not an INativeObject, the right side is null and the
            // result is false. Two wrappers around a zero pointer compare equal, because
            // IntPtr.Zero equals IntPtr.Zero.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        public override bool Equals(object? obj)
        {
            if (obj != null)
            {
                // An object that does not implement the client interface becomes null through as,
                // so it compares unequal.
                return Equals(obj as Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingClient);
            }
            return false;
        }

        protected virtual void Dispose(bool disposing)
        {
        }

        public void Dispose()
        {
            Dispose(true);
            // SuppressFinalize keeps a finalizer, if a derived class adds one, from running after
            // an explicit Dispose.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// An interactive rendering client that wants to be notified just before Max renders a frame (for instance,
    /// to update the buffer rendered in the active shade window). Note that you might want to use the
    /// #IOnDemandInteractiveRenderingClient if you need to give Max hints on when to render a frame.
    /// See the #description of the #InteractiveRenderingClient class
    /// </summary>
    /// <seealso cref="Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IImmediateNotificationClient" />
    /// <seealso cref="Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IUnmanagedContainerIImmediateInteractiveRenderingClient" />
    /// <seealso cref="Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IUnmanagedContainerIInteractiveRenderingClient" />
    /// <seealso cref="Autodesk.Max.MaxSDK.NotificationAPI.IIImmediateInteractiveRenderingClient" />
    public partial class IImmediateInteractiveRenderingClient : Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IImmediateNotificationClient, Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IUnmanagedContainerIImmediateInteractiveRenderingClient, Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IUnmanagedContainerIInteractiveRenderingClient, Autodesk.Max.MaxSDK.NotificationAPI.IIImmediateInteractiveRenderingClient
    {
        public static unsafe global::MaxSDK.NotificationAPI.IImmediateInteractiveRenderingClient* __ConvertToUnmanaged(
            Autodesk.Max.MaxSDK.NotificationAPI.IIImmediateInteractiveRenderingClient managed
        )
        {
            if (managed == null)
            {
                return default;
            }
            // Same lookup as the base conversion, but here Implementation must expose the
            // immediate interactive rendering container interface.
            return ((Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IUnmanagedContainerIImmediateInteractiveRenderingClient)managed.Implementation).unmanagedIImmediateInteractiveRenderingClient();
        }

        public virtual unsafe global::MaxSDK.NotificationAPI.IImmediateInteractiveRenderingClient* unmanagedIImmediateInteractiveRenderingClient()
        {
            return @unmanaged();
        }

        /// <summary>
        /// Hands out the same address typed as an interactive rendering client. This lets the class
        /// satisfy that container interface even though it derives from the notification client
        /// wrapper.
        /// </summary>
        public virtual unsafe global::MaxSDK.NotificationAPI.IInteractiveRenderingClient* unmanagedIInteractiveRenderingClient()
        {
            return (global::MaxSDK.NotificationAPI.IInteractiveRenderingClient*)@unmanaged();
        }

        public virtual bool Equals(Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingClient? other)
        {
            if (other == null)
            {
                return false;
            }
            // The same address comparison as in IInteractiveRenderingClient is needed here because
            // this class does not inherit from that wrapper.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
    }

    public class CustomMarshalerIImmediateInteractiveRenderingClient : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerIImmediateInteractiveRenderingClient? instance = null;

        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string _)
        {
            // The marshaler is created once, on the first request, and shared from then on.
            if (instance == null)
                instance = new CustomMarshalerIImmediateInteractiveRenderingClient();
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
            return (System.IntPtr)Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IImmediateInteractiveRenderingClient.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.NotificationAPI.IIImmediateInteractiveRenderingClient)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(
            System.IntPtr unmanaged
        )
        {
            if (unmanaged == System.IntPtr.Zero)
            {
                // null! only silences the nullable warning on the non-nullable return type;
                // callers still receive null for a zero pointer.
                return null!;
            }
            // Wraps the pointer without claiming ownership. Repeated calls on one pointer give
            // distinct wrappers that still compare equal.
            return new Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IImmediateInteractiveRenderingClient((global::MaxSDK.NotificationAPI.IImmediateInteractiveRenderingClient*)((void*)unmanaged), false);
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
