/*
 * Converts between managed IIBipedExport objects and native IBipedExport pointers for interop
 * calls that use this marshaler. Null and zero map onto each other. Outgoing objects are reduced
 * to their stored pointer, and incoming pointers get a new IBipedExport wrapper that stores the
 * pointer with ownership set to false.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIBipedExport : global::System.Runtime.InteropServices.ICustomMarshaler
    {
        static CustomMarshalerIBipedExport instance = null;

        /// <summary>
        /// Any cookie returns the same instance, created lazily on the first call.
        /// </summary>
        public static unsafe global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new Autodesk.Max.Wrappers.CustomMarshalerIBipedExport();
            }
            return instance;
        }

        public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed)
        {
            global::System.IntPtr jmp_ret;
            if (managed == null) jmp_ret = global::System.IntPtr.Zero;
            else jmp_ret = (global::System.IntPtr)Autodesk.Max.Wrappers.IBipedExport.__ConvertToUnmanaged((Autodesk.Max.IIBipedExport)managed);
            return jmp_ret;
        }

        /// <summary>
        /// Each result is a distinct wrapper, but its Equals and GetHashCode follow the native
        /// pointer, so two results for one pointer compare equal.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr unmanaged)
        {
            object jmp_ret;
            if (unmanaged == global::System.IntPtr.Zero) jmp_ret = null;
            else jmp_ret = new Autodesk.Max.Wrappers.IBipedExport((global::IBipedExport*)unmanaged.ToPointer(), false);
            return jmp_ret;
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(global::System.IntPtr pNativeData)
        {
        }
    }
}
