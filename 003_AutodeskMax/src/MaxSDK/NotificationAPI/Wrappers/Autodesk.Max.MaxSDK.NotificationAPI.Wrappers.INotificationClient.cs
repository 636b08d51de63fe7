/*
 * Wraps a native NotificationAPI INotificationClient pointer as an IINotificationClient. The
 * constructor records the pointer and whether this instance owns it. __ConvertToUnmanaged and
 * unmanagedINotificationClient hand the pointer back to native calls. NativePointer, GetHashCode
 * and Equals are all based on the pointer, so the wrapper's identity is the native client's
 * identity. Dispose() calls an empty Dispose(bool) and then suppresses finalization.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers
{
    using System;

    using MaxSDK.NotificationAPI;

    public partial class INotificationClient : Autodesk.Max.IImplementable, IUnmanagedContainerINotificationClient, IINotificationClient
    {
        /// <summary>
        /// The only state that identifies the client; it is set once in the constructor.
        /// </summary>
        private unsafe global::MaxSDK.NotificationAPI.INotificationClient* unmanaged_;

        /// <summary>
        /// Flag indicating if this C# instance is the owner of the underlying unmanaged object.
        /// </summary>
        protected bool owning_;

        /// <summary>
        /// Stores the pointer and owning flag without checks; a null pointer is allowed.
        /// </summary>
        public unsafe INotificationClient(global::MaxSDK.NotificationAPI.INotificationClient* @unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }

        private void OnDestroy()
        {
        }

        /// <summary>
        /// Get the underlying unmanaged /// <see cref="MaxSDK.NotificationAPI.INotificationClient"/> instance.
        /// </summary>
        public virtual unsafe global::MaxSDK.NotificationAPI.INotificationClient* @unmanaged()
        {
            return this.unmanaged_;
        }

        public static unsafe global::MaxSDK.NotificationAPI.INotificationClient* __ConvertToUnmanaged(IINotificationClient managed)
        {
            if ((managed == null))
            {
                return null;
            }

            // The cast to IUnmanagedContainerINotificationClient throws InvalidCastException for
            // any other kind of implementation.
            IUnmanagedContainerINotificationClient implementation = ((IUnmanagedContainerINotificationClient)(((managed)).Implementation));
            return ((implementation)).unmanagedINotificationClient();
        }

        public virtual unsafe global::MaxSDK.NotificationAPI.INotificationClient* unmanagedINotificationClient()
        {
            return this.@unmanaged();
        }

        /// <summary>
        /// Get the native pointer to the underlying unmanaged instance.
        /// </summary>
        public virtual unsafe System.IntPtr NativePointer
        {
            get
            {
                // Gives IntPtr.Zero when the wrapper holds a null pointer.
                return ((System.IntPtr)(this.@unmanaged()));
            }
        }

        /// <summary>
        /// Implement the IImplementable interface requirement for IImplementable.Implementation.
        /// </summary>
        public virtual object Implementation
        {
            get
            {
                // The wrapper acts as its own implementation, so casts in __ConvertToUnmanaged and
                // Equals succeed on it.
                return this;
            }
        }

        /// <summary>
        /// Derived from the native pointer, consistent with the pointer-based Equals.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            System.IntPtr intptr = ((System.IntPtr)(this.@unmanaged()));
            return intptr.GetHashCode();
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.MaxSDK.NotificationAPI.IINotificationClient other)
        {
            if ((other == null))
            {
                return false;
            }

            // Compares native pointers, so separate wrappers of the same client are equal.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if ((obj != null))
            {
                // When obj is not an IINotificationClient, as gives null and the typed overload
                // returns false.
                return this.Equals(obj as IINotificationClient);
            }

            return false;
        }
        
        /// <summary>
        /// Dispose pattern overload called by Dispose().
        /// </summary>
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
        }
        
        /// <summary>
        /// Implementation of IDisposable.Dispose().
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            // Called after Dispose(true) so that the finalizer does not run again for this object.
            GC.SuppressFinalize(this);
        }
    }
}
