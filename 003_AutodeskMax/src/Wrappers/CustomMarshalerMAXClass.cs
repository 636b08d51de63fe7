/*
 * Marshals IMAXClass values to native MAXClass pointers and back for interop signatures that name
 * this marshaler. Managed objects give up the pointer they already hold, and native pointers are
 * wrapped in new MAXClass objects that are not flagged as owning.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe class CustomMarshalerMAXClass : ICustomMarshaler
    {
        private static Autodesk.Max.Wrappers.CustomMarshalerMAXClass instance;

        static CustomMarshalerMAXClass()
        {
        }

        /// <summary>
        /// pstrCookie is ignored, and the single instance is created lazily on the first call.
        /// </summary>
        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
            {
                instance = new Autodesk.Max.Wrappers.CustomMarshalerMAXClass();
            }
            return instance;
        }

        public virtual IntPtr MarshalManagedToNative(object managed)
        {
            // The pointer comes from MAXClass.__ConvertToUnmanaged; no native copy is made, so
            // there is nothing to clean up afterwards.
            return ((managed != null) ? ((IntPtr) Autodesk.Max.Wrappers.MAXClass.__ConvertToUnmanaged((Autodesk.Max.IMAXClass) managed)) : IntPtr.Zero);
        }

        public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return ((unmanaged != IntPtr.Zero) ? new Autodesk.Max.Wrappers.MAXClass((global::MAXClass*) unmanaged.ToPointer(), false) : null);
        }

        public virtual int GetNativeDataSize()
        {
            // Reports 8 bytes, the width of one pointer in a 64-bit process.
            return 8;
        }

        public virtual void CleanUpManagedData(object pManagedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
