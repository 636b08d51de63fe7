/*
 * Wraps a native notification callback pointer and, in the same file, defines the marshaler for
 * immediate notification clients. The callback wrapper keeps one native address and builds its
 * identity on it, so NativePointer, GetHashCode and both Equals overloads stay consistent. The
 * marshaler relies on IImmediateNotificationClient. It calls that class's __ConvertToUnmanaged for
 * outgoing objects and its pointer constructor, with owning false, for incoming pointers.
 */
using Autodesk.Max.MaxSDK.NotificationAPI.Wrappers;
using MaxSDK.NotificationAPI;
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers
{
    /// <seealso cref="Autodesk.Max.IImplementable" />
    /// <seealso cref="Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IUnmanagedContainerINotificationCallback" />
    /// <seealso cref="Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback" />
    public partial class INotificationCallback : Autodesk.Max.IImplementable, IUnmanagedContainerINotificationCallback, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback
    {
        unsafe global::MaxSDK.NotificationAPI.INotificationCallback* unmanaged_;
        protected bool owning_;
        public unsafe INotificationCallback(global::MaxSDK.NotificationAPI.INotificationCallback* unmanaged, bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        public unsafe INotificationCallback(ref global::MaxSDK.NotificationAPI.INotificationCallback unmanaged, bool owning)
        {
            // The address comes from Unsafe.AsPointer, which does not pin, so the referenced
            // callback must not move while this wrapper exists.
            unmanaged_ = (global::MaxSDK.NotificationAPI.INotificationCallback*)System.Runtime.CompilerServices.Unsafe.AsPointer<global::MaxSDK.NotificationAPI.INotificationCallback>(ref unmanaged);
            owning_ = owning;
        }

        public virtual unsafe global::MaxSDK.NotificationAPI.INotificationCallback* @unmanaged()
        {
            return unmanaged_;
        }

        public static unsafe global::MaxSDK.NotificationAPI.INotificationCallback* __ConvertToUnmanaged(
            Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback managed
        )
        {
            if (managed == null)
            {
                return default;
            }
            // Asks the object's Implementation for its pointer. An Implementation that is not a
            // notification callback container makes the cast throw.
            return ((Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IUnmanagedContainerINotificationCallback)managed.Implementation).unmanagedINotificationCallback();
        }

        public virtual unsafe global::MaxSDK.NotificationAPI.INotificationCallback* unmanagedINotificationCallback()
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

        public override unsafe int GetHashCode()
        {
            // The hash comes from the native address, so wrappers that Equals treats as equal also
            // hash alike.
            var hash = (System.IntPtr)@unmanaged();
            return hash.GetHashCode();
        }

        /// <summary>
        /// Equality compares native addresses, so wrappers of the same native callback compare
        /// equal.
        /// </summary>
        public virtual bool Equals(Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback other)
        {
            if (other == null)
            {
                return false;
            }
            // A zero-pointer wrapper equals any other zero-pointer wrapper. An other whose
            // Implementation is not an INativeObject gives a null right side and compares unequal.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        public override bool Equals(object obj)
        {
            if (obj != null)
            {
                // Anything that is not a notification callback becomes null through as and returns
                // false.
                return Equals(obj as Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback);
            }
            return false;
        }

        protected virtual void Dispose(bool disposing)
        {
        }

        public void Dispose()
        {
            Dispose(true);
            // SuppressFinalize prevents a finalizer from running after an explicit Dispose.
            System.GC.SuppressFinalize(this);
        }
    }

    public class CustomMarshalerIImmediateNotificationClient : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerIImmediateNotificationClient instance = null;

        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string _)
        {
            // Creates the immediate notification client marshaler on first use and then reuses it.
            if (instance == null)
                instance = new CustomMarshalerIImmediateNotificationClient();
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
            // The cast throws InvalidCastException for objects that are not immediate notification
            // clients.
            return (System.IntPtr)Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IImmediateNotificationClient.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.NotificationAPI.IIImmediateNotificationClient)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(
            System.IntPtr unmanaged
        )
        {
            if (unmanaged == System.IntPtr.Zero)
            {
                return null;
            }
            return new Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IImmediateNotificationClient((global::MaxSDK.NotificationAPI.IImmediateNotificationClient*)((void*)unmanaged), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object _)
        {
        }

        public virtual void CleanUpNativeData(System.IntPtr _)
        {
        }
    }
}
