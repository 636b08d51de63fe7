/*
 * Converts between managed IIEditNormalsMod references and raw native IEditNormalsMod pointers
 * when an interop signature names this class as its custom marshaler. The runtime gets the
 * marshaler from GetInstance and then sends values through the two Marshal methods, with null and
 * IntPtr.Zero mapping to each other.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using System;
    using System.Runtime.InteropServices;

    public class CustomMarshalerIEditNormalsMod : ICustomMarshaler
    {
        // Methods
        public CustomMarshalerIEditNormalsMod()
        {
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        /// <summary>
        /// Nothing is released here because the pointer passed out belongs to the wrapped native
        /// object, not to the marshaler.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }

        public virtual int GetNativeDataSize()
        {
            // This is 8 bytes, the width of a native pointer in a 64-bit process.
            return 8;
        }

        public static ICustomMarshaler GetInstance(string cookie)
        {
            // The cookie is not used, and every call after the first returns the same shared
            // instance.
            if (CustomMarshalerIEditNormalsMod.instance == null)
            {
                CustomMarshalerIEditNormalsMod.instance = new CustomMarshalerIEditNormalsMod();
            }
            return CustomMarshalerIEditNormalsMod.instance;
        }

        public unsafe virtual IntPtr MarshalManagedToNative(object managed)
        {
            if (managed != null)
            {
                // A non-null argument that is not an IIEditNormalsMod fails this cast with
                // InvalidCastException.
                return (IntPtr) IEditNormalsMod.__ConvertToUnmanaged((IIEditNormalsMod) managed);
            }
            return IntPtr.Zero;
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged != IntPtr.Zero)
            {
                // Each call builds a new wrapper around the pointer and passes false for owning.
                return new IEditNormalsMod((global::IEditNormalsMod*) unmanaged.ToPointer(), false);
            }
            return null;
        }

        // Fields
        private static CustomMarshalerIEditNormalsMod instance;
    }
}
