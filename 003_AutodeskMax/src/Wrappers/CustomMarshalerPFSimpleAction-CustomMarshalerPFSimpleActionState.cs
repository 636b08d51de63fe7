/*
 * Converts PFSimpleAction and PFSimpleActionState wrappers to and from native pointers for interop
 * calls. Each marshaler hands out one lazily created instance, and maps null and IntPtr.Zero onto
 * each other.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;

    public class CustomMarshalerPFSimpleAction : ICustomMarshaler
    {
        static CustomMarshalerPFSimpleAction instance;

        /// <summary>
        /// Ignores the cookie; the first call creates the instance and later calls reuse it.
        /// </summary>
        public static ICustomMarshaler GetInstance(System.String pstrCookie)
        {
            if (instance == null)
                instance = new CustomMarshalerPFSimpleAction();
            return instance;
        }

        public unsafe IntPtr MarshalManagedToNative(System.Object managed)
        {
            // An object not implementing IPFSimpleAction makes the cast throw
            // InvalidCastException.
            return managed == null ? IntPtr.Zero : (IntPtr)PFSimpleAction.__ConvertToUnmanaged((Autodesk.Max.IPFSimpleAction)managed);
        }

        public unsafe System.Object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // Builds a fresh wrapper per call, so one native address can yield distinct managed
            // objects.
            return unmanaged == IntPtr.Zero ? null : new PFSimpleAction((global::PFSimpleAction*)unmanaged.ToPointer(), false);
        }

        public int GetNativeDataSize()
        {
            return 8;
        }

        public void CleanUpManagedData(System.Object managed)
        {
        }

        public void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }

    public class CustomMarshalerPFSimpleActionState :
            ICustomMarshaler
    {
        static CustomMarshalerPFSimpleActionState instance;

        /// <summary>
        /// Same lazy single instance as above, held in this class's own static field.
        /// </summary>
        public static ICustomMarshaler GetInstance(System.String pstrCookie)
        {
            if (instance == null)
                instance = new CustomMarshalerPFSimpleActionState();
            return instance;
        }

        public unsafe IntPtr MarshalManagedToNative(System.Object managed)
        {
            // An object not implementing IPFSimpleActionState also throws InvalidCastException
            // here, before any conversion.
            return managed == null ? IntPtr.Zero : (IntPtr)PFSimpleActionState.__ConvertToUnmanaged((Autodesk.Max.IPFSimpleActionState)managed);
        }

        public unsafe System.Object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // Mirrors the PFSimpleAction path with the native PFSimpleActionState pointer type.
            return unmanaged == IntPtr.Zero ? null : new PFSimpleActionState((global::PFSimpleActionState*)unmanaged.ToPointer(), false);
        }

        public int GetNativeDataSize()
        {
            return 8;
        }

        public void CleanUpManagedData(System.Object managed)
        {
        }

        public void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
