/*
 * Wraps a native NotificationAPI IGenericEvent pointer in a managed object. The custom marshaler
 * in the same namespace uses it to cross the interop boundary. The wrapper stores the pointer and
 * an owning flag given at construction. Identity, hashing and equality all derive from that
 * pointer, so separate wrappers of one native event behave as the same key.
 * CustomMarshalerIGenericEvent turns managed events into pointers through __ConvertToUnmanaged,
 * and pointers into new non-owning wrappers.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers
{
    using System;

    using MaxSDK.NotificationAPI;

    public partial class IGenericEvent : Autodesk.Max.IImplementable, IUnmanagedContainerIGenericEvent, IIGenericEvent
    {
        /// <summary>
        /// Set only by the constructor; every accessor, the hash code and equality read this one
        /// pointer.
        /// </summary>
        private unsafe global::MaxSDK.NotificationAPI.IGenericEvent* unmanaged_;

        /// <summary>
        /// Flag indicating if this C# instance is the owner of the underlying unmanaged object.
        /// </summary>
        protected bool owning_;

        /// <summary>
        /// Both values are stored as given; a null pointer is accepted and shows up later as
        /// IntPtr.Zero from NativePointer.
        /// </summary>
        public unsafe IGenericEvent(global::MaxSDK.NotificationAPI.IGenericEvent* @unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }

        private void OnDestroy()
        {
        }

        /// <summary>
        /// Get the underlying unmanaged /// <see cref="MaxSDK.NotificationAPI.IGenericEvent"/> instance.
        /// </summary>
        public virtual unsafe global::MaxSDK.NotificationAPI.IGenericEvent* @unmanaged()
        {
            return this.unmanaged_;
        }

        public static unsafe global::MaxSDK.NotificationAPI.IGenericEvent* __ConvertToUnmanaged(IIGenericEvent managed)
        {
            if ((managed == null))
            {
                return null;
            }

            // Goes through Implementation, so the cast throws InvalidCastException for any
            // implementation that is not an IUnmanagedContainerIGenericEvent.
            IUnmanagedContainerIGenericEvent implementation = ((IUnmanagedContainerIGenericEvent)(((managed)).Implementation));
            return ((implementation)).unmanagedIGenericEvent();
        }

        public virtual unsafe global::MaxSDK.NotificationAPI.IGenericEvent* unmanagedIGenericEvent()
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
                return ((System.IntPtr)(this.@unmanaged()));
            }
        }

        /// <summary>
        /// Implement the IImplementable interface requirement for IImplementable.Implementation.
        /// </summary>
        public virtual object Implementation
        {
            // Returning this lets __ConvertToUnmanaged and Equals reach the wrapper's container
            // and native-object interfaces.
            get
            {
                return this;
            }
        }

        /// <summary>
        /// Hashing the pointer keeps GetHashCode consistent with Equals, so two wrappers of one
        /// event land in the same Dictionary or HashSet bucket.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            System.IntPtr intptr = ((System.IntPtr)(this.@unmanaged()));
            return intptr.GetHashCode();
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.MaxSDK.NotificationAPI.IIGenericEvent other)
        {
            if ((other == null))
            {
                return false;
            }

            // A different IIGenericEvent wrapping the same pointer is equal.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if ((obj != null))
            {
                // A non-IIGenericEvent becomes null through as, and the typed overload then
                // returns false.
                return this.Equals(obj as IIGenericEvent);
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
            // Asks the runtime not to run a finalizer for this object after explicit disposal.
            GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    ///  Custom marshaler for <see cref="IIGenericEvent"/>
    /// </summary>
    public class CustomMarshalerIGenericEvent : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerIGenericEvent instance;

        /// <summary>
        /// Creates the single shared marshaler on first request; the cookie is ignored.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerIGenericEvent();
            }

            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
        {
            if ((managed == null))
            {
                return System.IntPtr.Zero;
            }

            // Casting throws InvalidCastException for an object that is not an IIGenericEvent.
            return ((System.IntPtr)(IGenericEvent.__ConvertToUnmanaged(((IIGenericEvent)(managed)))));
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            if ((unmanaged == System.IntPtr.Zero))
            {
                return null;
            }

            // Builds a new wrapper with owning set to false on every call; the native event is not
            // taken over.
            return new IGenericEvent(((global::MaxSDK.NotificationAPI.IGenericEvent*)(unmanaged.ToPointer())), false);
        }

        public virtual int GetNativeDataSize()
        {
            // Always 8 bytes.
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
            // No cleanup required
        }

        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
            // No cleanup required
        }
    }
}
