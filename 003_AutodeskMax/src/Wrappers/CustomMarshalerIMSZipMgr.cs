/*
 * Converts between managed IIMSZipMgr objects and native IMSZipMgr pointers during interop calls.
 * The runtime gets the shared marshaler from GetInstance and then calls MarshalManagedToNative or
 * MarshalNativeToManaged. Null and the zero pointer map to each other in both directions.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
      public class CustomMarshalerIMSZipMgr: ICustomMarshaler
      {
        static CustomMarshalerIMSZipMgr instance;

        /// <summary>
        /// Builds one shared instance on the first request and returns it afterwards; the cookie is
        /// ignored.
        /// </summary>
        public static ICustomMarshaler GetInstance(string pstrCookie) {
          if (instance == null) {
            instance = new CustomMarshalerIMSZipMgr();
          }
          return instance;
        }
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
          if (managed == null) return IntPtr.Zero;
          return (IntPtr)(void*)IMSZipMgr.__ConvertToUnmanaged((IIMSZipMgr)managed);
        }
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
          if (unmanaged == IntPtr.Zero) return null;
          return new IMSZipMgr((global::IMSZipMgr*)(unmanaged.ToPointer()),false);
        }
        /// <summary>
        /// The size is 8 bytes, which is the size of a pointer in a 64-bit process.
        /// </summary>
        public virtual int GetNativeDataSize()
        {
          return 8;
        }
        /// <summary>
        /// Neither cleanup method frees anything, so the pointer is left as it was.
        /// </summary>
        public virtual void CleanUpManagedData(object pManagedObj)
        {
        }
        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
      }
}
