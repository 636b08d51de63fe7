/*
 * Converts between IIVisualMSMgr wrappers and raw native IVisualMSMgr pointers for interop,
 * mapping null to IntPtr.Zero and IntPtr.Zero back to null.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIVisualMSMgr : ICustomMarshaler
    {
        static CustomMarshalerIVisualMSMgr instance = null;
        /// <summary>
        /// Ignores the cookie and lazily creates one shared instance on the first call.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerIVisualMSMgr();

            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? IntPtr.Zero : new IntPtr(IVisualMSMgr.__ConvertToUnmanaged((Autodesk.Max.IIVisualMSMgr)managed));
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // The wrapper is created non-owning (false), so wrapping a returned pointer takes no
            // ownership of the native object.
            return unmanaged == IntPtr.Zero ? null : new IVisualMSMgr((global::IVisualMSMgr*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managed)
        {
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
