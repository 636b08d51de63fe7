/*
 * Converts between managed IIBezQuatKey objects and native IBezQuatKey pointers for interop calls
 * that use this marshaler. A null object yields a zero pointer and a zero pointer yields null.
 * Otherwise the pointer is read through IBezQuatKey.__ConvertToUnmanaged, or a native pointer is
 * wrapped in a new IBezQuatKey without ownership.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIBezQuatKey : global::System.Runtime.InteropServices.ICustomMarshaler
    {
        static CustomMarshalerIBezQuatKey instance = null;

        /// <summary>
        /// The cookie is ignored; one lazily built instance serves every call.
        /// </summary>
        public static unsafe global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new Autodesk.Max.Wrappers.CustomMarshalerIBezQuatKey();
            }
            return instance;
        }

        public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed)
        {
            global::System.IntPtr jmp_ret;
            if (managed == null) jmp_ret = global::System.IntPtr.Zero;
            else jmp_ret = (global::System.IntPtr)Autodesk.Max.Wrappers.IBezQuatKey.__ConvertToUnmanaged((Autodesk.Max.IIBezQuatKey)managed);
            return jmp_ret;
        }

        /// <summary>
        /// The new wrapper gets ownership false, so its disposal skips the native release.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr unmanaged)
        {
            object jmp_ret;
            if (unmanaged == global::System.IntPtr.Zero) jmp_ret = null;
            else jmp_ret = new Autodesk.Max.Wrappers.IBezQuatKey((global::IBezQuatKey*)unmanaged.ToPointer(), false);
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
