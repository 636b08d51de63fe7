/*
 * Marshals IIExportEntity arguments by handing native pointers across unchanged. The
 * managed-to-native direction reads the pointer out of the wrapper. The reverse direction wraps
 * the address in a new IExportEntity that does not own it, so disposing that wrapper never frees
 * native memory. Null and a zero pointer map to each other.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIExportEntity : ICustomMarshaler
    {
        static CustomMarshalerIExportEntity instance;

        /// <summary>
        /// The cookie is unused; the first call creates the instance that all later calls return.
        /// </summary>
        public static ICustomMarshaler GetInstance(System.String pStringCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIExportEntity();
            }
            return instance;
        }
        public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? System.IntPtr.Zero : (System.IntPtr)IExportEntity.__ConvertToUnmanaged((IIExportEntity)managed);
        }

        public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            return unmanaged == System.IntPtr.Zero ? null : new IExportEntity((global::IExportEntity*)unmanaged.ToPointer(), false); ;
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj)
        {

        }

        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {

        }
    }
}
