/*
 * Marshals enum_code wrappers across interop calls. Going out, enum_code.__ConvertToUnmanaged
 * supplies the native pointer. Coming in, each non-zero pointer is wrapped in a new enum_code with
 * false as its second argument.
 */
using System;

#pragma warning disable 1591
namespace Autodesk.Max.FPEnum.Wrappers
{
    public class CustomMarshalerenum_code : System.Runtime.InteropServices.ICustomMarshaler
    {
        static CustomMarshalerenum_code instance;

        /// <summary>
        /// One instance is created on the first call and returned afterwards; the cookie is unused.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(String cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerenum_code();
            return instance;
        }

        // Converts the managed data to native data.
        public virtual unsafe System.IntPtr MarshalManagedToNative(System.Object managed)
        {
            IntPtr result = IntPtr.Zero;
            if (managed != null)
                result = (IntPtr) Autodesk.Max.FPEnum.Wrappers.enum_code.__ConvertToUnmanaged((Autodesk.Max.FPEnum.Ienum_code)managed);
            return result;
        }

        // Converts the native data to managed data.
        public virtual unsafe System.Object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            Autodesk.Max.FPEnum.Wrappers.enum_code result = null;
            if (unmanaged != IntPtr.Zero)
                result = new Autodesk.Max.FPEnum.Wrappers.enum_code((global::FPEnum.enum_code*)unmanaged.ToPointer(), false);
            return result;
        }

        public virtual System.Int32 GetNativeDataSize()
        {
            // Always reports 8 bytes.
            return 8;
        }

        /// <summary>
        /// Neither cleanup hook does anything.
        /// </summary>
        public virtual void CleanUpManagedData(System.Object managedObj)
        {
        }

        public virtual void CleanUpNativeData(System.IntPtr nativeData)
        {
        }
    }
} // namespace Autodesk.Max.FPEnum.Wrappers
