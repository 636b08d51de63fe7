/*
 * Wraps the native interactive rendering manager and marshals it across interop. The wrapper keeps
 * a single native pointer and derives its identity from it, so NativePointer, GetHashCode and
 * Equals stay consistent. The marshaler maps null to a zero pointer and back. Otherwise it
 * converts through __ConvertToUnmanaged for outgoing objects and builds a new non-owning wrapper
 * for incoming pointers.
 */
using Autodesk.Max.MaxSDK.NotificationAPI.Wrappers;
using MaxSDK.NotificationAPI;
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers
{
    /// <summary>
    /// Access to the interactive rendering manager that handle interactive rendering within Max.
    /// Users of the API should register Rendering clients which will interact with Max to render frames and swatches
    /// in RTT.
    /// </summary>
    /// <seealso cref="Autodesk.Max.IImplementable" />
    /// <seealso cref="Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IUnmanagedContainerIInteractiveRenderingManager" />
    /// <seealso cref="Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingManager" />
    public partial class IInteractiveRenderingManager : Autodesk.Max.IImplementable, IUnmanagedContainerIInteractiveRenderingManager, Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingManager
    {
        unsafe global::MaxSDK.NotificationAPI.IInteractiveRenderingManager* unmanaged_;
        protected bool owning_;
        public unsafe IInteractiveRenderingManager(global::MaxSDK.NotificationAPI.IInteractiveRenderingManager* unmanaged, bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        public unsafe IInteractiveRenderingManager(ref global::MaxSDK.NotificationAPI.IInteractiveRenderingManager unmanaged, bool owning)
        {
            // AsPointer takes the address of the referenced manager without pinning it, so the
            // manager must not move while this wrapper is in use.
            unmanaged_ = (global::MaxSDK.NotificationAPI.IInteractiveRenderingManager*)System.Runtime.CompilerServices.Unsafe.AsPointer<global::MaxSDK.NotificationAPI.IInteractiveRenderingManager>(ref unmanaged);
            owning_ = owning;
        }

        public virtual unsafe global::MaxSDK.NotificationAPI.IInteractiveRenderingManager* @unmanaged()
        {
            return unmanaged_;
        }

        public static unsafe global::MaxSDK.NotificationAPI.IInteractiveRenderingManager* __ConvertToUnmanaged(
            Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingManager managed
        )
        {
            if (managed == null)
            {
                return default;
            }
            // Resolves the pointer through Implementation. An implementer must return an object
            // that implements the manager container interface; otherwise the cast throws.
            return ((Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IUnmanagedContainerIInteractiveRenderingManager)managed.Implementation).unmanagedIInteractiveRenderingManager();
        }

        public virtual unsafe global::MaxSDK.NotificationAPI.IInteractiveRenderingManager* unmanagedIInteractiveRenderingManager()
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
            // Example: two wrappers built from the same address produce the same IntPtr, and
            // therefore the same hash, as Equals requires.
            var hash = (System.IntPtr)@unmanaged();
            return hash.GetHashCode();
        }

        /// <summary>
        /// Equal native pointers are taken as equality, which means the same native manager.
        /// </summary>
        public virtual bool Equals(Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingManager other)
        {
            if (other == null)
            {
                return false;
            }
            // When other's Implementation is not an INativeObject, the nullable comparison gives
            // false rather than throwing.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        public override bool Equals(object obj)
        {
            if (obj != null)
            {
                // An object that is not a manager becomes null through as and gets false from the
                // typed overload.
                return Equals(obj as Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingManager);
            }
            return false;
        }

        protected virtual void Dispose(bool disposing)
        {
        }

        public void Dispose()
        {
            Dispose(true);
            // SuppressFinalize stops any finalizer a subclass might add from running once Dispose
            // has been called.
            System.GC.SuppressFinalize(this);
        }
    }

    public class CustomMarshalerIInteractiveRenderingManager : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerIInteractiveRenderingManager instance = null;

        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string _)
        {
            // The first call creates the shared marshaler; later calls get the same object,
            // whatever cookie they pass.
            if (instance == null)
                instance = new CustomMarshalerIInteractiveRenderingManager();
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
            return (System.IntPtr)Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IInteractiveRenderingManager.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingManager)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(
            System.IntPtr unmanaged
        )
        {
            if (unmanaged == System.IntPtr.Zero)
            {
                return null;
            }
            // owning is false, so the wrapper never claims the native manager; a zero pointer has
            // already returned null above.
            return new Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IInteractiveRenderingManager((global::MaxSDK.NotificationAPI.IInteractiveRenderingManager*)((void*)unmanaged), false);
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
