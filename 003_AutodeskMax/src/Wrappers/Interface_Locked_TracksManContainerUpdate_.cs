namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using Autodesk.Max;

    /// <summary>
    /// Wraps a native ILockedContainerUpdate through BaseInterface. Ownership follows the owning
    /// flag passed to the constructor.
    /// </summary>
    public partial class ILockedContainerUpdate : BaseInterface, IUnmanagedContainerILockedContainerUpdate, IILockedContainerUpdate
    {
        /// <summary>Create a managed wrapper around the unmanaged object</summary>
        public unsafe ILockedContainerUpdate(global::ILockedContainerUpdate* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : 
                base((global::BaseInterface*)unmanaged, owning)
        {
        }

        /// <summary>Return the unmanaged object associated with this class as an IntPtr.</summary>
        public virtual unsafe global::ILockedContainerUpdate* unmanaged()
        {
            // The cast keeps the address unchanged, so this is valid only when the wrapper was
            // built around an ILockedContainerUpdate.
            return (global::ILockedContainerUpdate*)base.unmanaged();
        }

        /// <summary>Return the unmanaged object associated with the interface as an IntPtr.</summary>
        public static unsafe global::ILockedContainerUpdate* __ConvertToUnmanaged(Autodesk.Max.IILockedContainerUpdate managed)
        {
            if (managed == null)
            {
                return null;
            }

            // Null maps to null. Otherwise Implementation must be an
            // IUnmanagedContainerILockedContainerUpdate or the cast throws.
            return ((IUnmanagedContainerILockedContainerUpdate)managed.Implementation).unmanagedILockedContainerUpdate();
        }

        /// <summary>Return the unmanaged object associated with this interface as an IntPtr.</summary>
        public virtual unsafe global::ILockedContainerUpdate* unmanagedILockedContainerUpdate()
        {
            return this.unmanaged();
        }
    }

    /// <summary>
    /// Same wrapping pattern as ILockedContainerUpdate, built on FPStaticInterface.
    /// </summary>
    public partial class ILockedTracksMan : FPStaticInterface, IUnmanagedContainerILockedTracksMan, IILockedTracksMan
    {
        /// <summary>Create a managed wrapper around the unmanaged object</summary>
        public unsafe ILockedTracksMan(global::ILockedTracksMan* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : 
                base((global::FPStaticInterface*)unmanaged, owning)
        {
        }

        /// <summary>Return the unmanaged object associated with this class as an IntPtr.</summary>
        public virtual unsafe global::ILockedTracksMan* unmanaged()
        {
            // Valid only when the constructor received a native ILockedTracksMan. The cast adds no
            // check.
            return (global::ILockedTracksMan*)base.unmanaged();
        }

        /// <summary>Return the unmanaged object associated with the interface as an IntPtr.</summary>
        public static unsafe global::ILockedTracksMan* __ConvertToUnmanaged(Autodesk.Max.IILockedTracksMan managed)
        {
            if (managed == null)
            {
                return null;
            }

            // A non-null argument whose Implementation is not an
            // IUnmanagedContainerILockedTracksMan makes the cast throw.
            return ((IUnmanagedContainerILockedTracksMan)managed.Implementation).unmanagedILockedTracksMan();
        }

        /// <summary>Return the unmanaged object associated with this interface as an IntPtr.</summary>
        public virtual unsafe global::ILockedTracksMan* unmanagedILockedTracksMan()
        {
            return this.unmanaged();
        }
    }

    /// <summary>
    /// Marshals between managed and native functions.
    /// </summary>
    public class CustomMarshalerILockedTracksMan : ICustomMarshaler
    {
        /// <summary>Shared marshaler instance.</summary>
        private static CustomMarshalerILockedTracksMan instance;

        /// <summary>Return the shared marshaler instance.</summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            // The cookie is ignored. All callers share one instance, created on first request.
            if (instance == null)
            {
                instance = new CustomMarshalerILockedTracksMan();
            }

            return instance;
        }

        /// <summary>Convert from managed to native.</summary>
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null)
            {
                return IntPtr.Zero;
        }

            // Returns the address the wrapper already holds. Marshaling allocates nothing, so the
            // clean-up methods have nothing to free.
            return (IntPtr)Autodesk.Max.Wrappers.ILockedTracksMan.__ConvertToUnmanaged((Autodesk.Max.IILockedTracksMan)managed);
        }

        /// <summary>Convert from native to managed.</summary>
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero)
            {
                return null;
            }

            global::ILockedTracksMan* unmanagedCasted = (global::ILockedTracksMan*)unmanaged.ToPointer();
            // Non-owning, so a pointer coming back from native code is never released by this
            // wrapper. Each call makes a new wrapper.
            return new Autodesk.Max.Wrappers.ILockedTracksMan(unmanagedCasted, false);
        }

        /// <summary>Returns the size  native data when stored in e.g. a structure.</summary>
        public virtual int GetNativeDataSize()
        {
            // Size of a native pointer in a 64-bit process.
            return 8;
        }

        /// <summary>Free the data associated with the managed object.</summary>
        public virtual void CleanUpManagedData(object disposing)
        {
        }

        /// <summary>Perform work to free the unmanaged memory.</summary>
        public virtual void CleanUpNativeData(IntPtr wrapper)
        {
        }
    }
}
