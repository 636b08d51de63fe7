/*
 * Converts between managed IIBipedBodyKey objects and native IBipedBodyKey pointers for interop
 * calls that use this marshaler. One shared instance handles every call. A null object becomes a
 * zero pointer and a zero pointer becomes null. Other pointers are wrapped in a new IBipedBodyKey
 * with a false ownership flag.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIBipedBodyKey : global::System.Runtime.InteropServices.ICustomMarshaler
    {
        static CustomMarshalerIBipedBodyKey instance = null;

        /// <summary>
        /// The cookie is ignored; the instance is created on the first request and reused
        /// afterward.
        /// </summary>
        public static unsafe global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new Autodesk.Max.Wrappers.CustomMarshalerIBipedBodyKey();
            }
            return instance;
        }

        /// <summary>
        /// Throws InvalidCastException when the object is not an IIBipedBodyKey.
        /// </summary>
        public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed)
        {
            global::System.IntPtr jmp_ret;
            if (managed == null) jmp_ret = global::System.IntPtr.Zero;
            else jmp_ret = (global::System.IntPtr)Autodesk.Max.Wrappers.IBipedBodyKey.__ConvertToUnmanaged((Autodesk.Max.IIBipedBodyKey)managed);
            return jmp_ret;
        }

        /// <summary>
        /// A new wrapper is built on each call, even for a pointer already seen.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr unmanaged)
        {
            object jmp_ret;
            if (unmanaged == global::System.IntPtr.Zero) jmp_ret = null;
            else jmp_ret = new Autodesk.Max.Wrappers.IBipedBodyKey((global::IBipedBodyKey*)unmanaged.ToPointer(), false);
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
