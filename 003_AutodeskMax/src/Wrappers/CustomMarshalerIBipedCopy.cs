/*
 * Converts between managed IIBipedCopy objects and native IBipedCopy pointers for interop calls
 * that use this marshaler. Null and zero correspond both ways. The native pointer is taken from
 * the object's Implementation. An incoming pointer is wrapped in a new IBipedCopy, which records
 * it together with ownership set to false.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIBipedCopy : global::System.Runtime.InteropServices.ICustomMarshaler
    {
        static CustomMarshalerIBipedCopy instance = null;

        /// <summary>
        /// The cookie plays no part; every caller shares one instance made on first use.
        /// </summary>
        public static unsafe global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new Autodesk.Max.Wrappers.CustomMarshalerIBipedCopy();
            }
            return instance;
        }

        public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed)
        {
            global::System.IntPtr jmp_ret;
            if (managed == null) jmp_ret = global::System.IntPtr.Zero;
            else jmp_ret = (global::System.IntPtr)Autodesk.Max.Wrappers.IBipedCopy.__ConvertToUnmanaged((Autodesk.Max.IIBipedCopy)managed);
            return jmp_ret;
        }

        /// <summary>
        /// Wrappers built here compare equal to any other IBipedCopy wrapper over the same pointer,
        /// because IBipedCopy equality is pointer-based.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr unmanaged)
        {
            object jmp_ret;
            if (unmanaged == global::System.IntPtr.Zero) jmp_ret = null;
            else jmp_ret = new Autodesk.Max.Wrappers.IBipedCopy((global::IBipedCopy*)unmanaged.ToPointer(), false);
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
