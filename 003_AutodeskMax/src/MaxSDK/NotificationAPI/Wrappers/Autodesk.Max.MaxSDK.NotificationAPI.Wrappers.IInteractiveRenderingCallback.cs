/*
 * Holds a native NotificationAPI IInteractiveRenderingCallback pointer and presents it through the
 * IIInteractiveRenderingCallback interface. The pointer and owning flag come in through the
 * constructor and are never reassigned. Every accessor returns that pointer. GetHashCode and both
 * Equals overloads derive from it, so wrappers of the same callback compare and hash alike.
 * Disposal only suppresses finalization, because Dispose(bool) is empty here.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers
{
    using System;

    using MaxSDK.NotificationAPI;

    public partial class IInteractiveRenderingCallback : Autodesk.Max.IImplementable, IUnmanagedContainerIInteractiveRenderingCallback, IIInteractiveRenderingCallback
    {
        /// <summary>
        /// Assigned only in the constructor, so the wrapper refers to one native callback for its
        /// whole lifetime.
        /// </summary>
        private unsafe global::MaxSDK.NotificationAPI.IInteractiveRenderingCallback* unmanaged_;

        /// <summary>
        /// Flag indicating if this C# instance is the owner of the underlying unmanaged object.
        /// </summary>
        protected bool owning_;

        /// <summary>
        /// Accepts any pointer, including null; no validation happens here.
        /// </summary>
        public unsafe IInteractiveRenderingCallback(global::MaxSDK.NotificationAPI.IInteractiveRenderingCallback* @unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }

        private void OnDestroy()
        {
        }

        /// <summary>
        /// Get the underlying unmanaged /// <see cref="MaxSDK.NotificationAPI.IInteractiveRenderingCallback"/> instance.
        /// </summary>
        public virtual unsafe global::MaxSDK.NotificationAPI.IInteractiveRenderingCallback* @unmanaged()
        {
            return this.unmanaged_;
        }

        public static unsafe global::MaxSDK.NotificationAPI.IInteractiveRenderingCallback* __ConvertToUnmanaged(IIInteractiveRenderingCallback managed)
        {
            if ((managed == null))
            {
                return null;
            }

            // Requires Implementation to implement
            // IUnmanagedContainerIInteractiveRenderingCallback, or the cast throws
            // InvalidCastException.
            IUnmanagedContainerIInteractiveRenderingCallback implementation = ((IUnmanagedContainerIInteractiveRenderingCallback)(((managed)).Implementation));
            return ((implementation)).unmanagedIInteractiveRenderingCallback();
        }

        public virtual unsafe global::MaxSDK.NotificationAPI.IInteractiveRenderingCallback* unmanagedIInteractiveRenderingCallback()
        {
            return this.@unmanaged();
        }

        /// <summary>
        /// Get the native pointer to the underlying unmanaged instance.
        /// </summary>
        public virtual unsafe System.IntPtr NativePointer
        {
            // A null native pointer is returned as IntPtr.Zero.
            get
            {
                return ((System.IntPtr)(this.@unmanaged()));
            }
        }

        /// <summary>
        /// Implement the IImplementable interface requirement for IImplementable.Implementation.
        /// </summary>
        public virtual object Implementation
        {
            // Returns the wrapper itself, which is what __ConvertToUnmanaged and Equals cast to
            // reach the native pointer.
            get
            {
                return this;
            }
        }

        /// <summary>
        /// Uses the pointer's hash, matching Equals, so two wrappers of one callback hash to the
        /// same value.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            System.IntPtr intptr = ((System.IntPtr)(this.@unmanaged()));
            return intptr.GetHashCode();
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingCallback other)
        {
            if ((other == null))
            {
                return false;
            }

            // Equal when the native pointers match, even for different wrapper instances.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if ((obj != null))
            {
                // Anything not implementing IIInteractiveRenderingCallback turns into null through
                // as and compares unequal.
                return this.Equals(obj as IIInteractiveRenderingCallback);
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
            // Prevents a finalizer from running for an object that has already been disposed.
            GC.SuppressFinalize(this);
        }
    }
}
