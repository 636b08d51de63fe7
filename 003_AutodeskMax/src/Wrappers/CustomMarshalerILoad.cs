namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;
    using Autodesk.Max;

    /// <summary>
    /// Marshals between managed and native functions.
    /// </summary>
    public class CustomMarshalerILoad : ICustomMarshaler
    {
        /// <summary>Shared marshaler instance.</summary>
        private static CustomMarshalerILoad instance;

        /// <summary>Return the shared marshaler instance.</summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            // The cookie is ignored. Every caller gets the same lazily created instance.
            if (instance == null)
            {
                instance = new CustomMarshalerILoad();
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

            // Returns the address the wrapper already holds. Nothing is allocated, which is why
            // both clean-up methods are empty.
            return (IntPtr)Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged((Autodesk.Max.IILoad)managed);
        }

        /// <summary>Convert from native to managed.</summary>
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero)
            {
                return null;
            }

            global::ILoad* unmanagedCasted = (global::ILoad*)unmanaged.ToPointer();
            // The wrapper is non-owning, so marshaling back never releases the native object. Each
            // call yields a new wrapper, so compare with Equals rather than by reference.
            return new Autodesk.Max.Wrappers.ILoad(unmanagedCasted, false);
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
