/*
 * Passes IIFaceDataMgr values across interop as raw native pointers. Managed-to-native takes the
 * pointer from the wrapper. Native-to-managed wraps the address in a fresh IFaceDataMgr marked
 * non-owning. Null and a zero pointer map to each other. Nothing is allocated in either direction,
 * which is why both cleanup methods are empty.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIFaceDataMgr : ICustomMarshaler
    {
        static CustomMarshalerIFaceDataMgr instance;

        /// <summary>
        /// The cookie is ignored; a single instance is created lazily and reused.
        /// </summary>
        public static ICustomMarshaler GetInstance(System.String pStringCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIFaceDataMgr();
            }
            return instance;
        }
        public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? System.IntPtr.Zero : (System.IntPtr)IFaceDataMgr.__ConvertToUnmanaged((IIFaceDataMgr)managed);
        }

        public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            return unmanaged == System.IntPtr.Zero ? null : new IFaceDataMgr((global::IFaceDataMgr*)unmanaged.ToPointer(), false); ;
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
