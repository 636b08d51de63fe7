/*
 * Converts between managed IIBezPoint4Key objects and native IBezPoint4Key pointers for interop
 * calls that use this marshaler. Null and zero correspond in both directions. Outgoing objects are
 * reduced to the pointer their Implementation holds, and incoming pointers are wrapped in a new
 * IBezPoint4Key that is told it does not own the native key.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIBezPoint4Key : global::System.Runtime.InteropServices.ICustomMarshaler
    {
        static CustomMarshalerIBezPoint4Key instance = null;

        /// <summary>
        /// The same instance comes back for any cookie value; it is created only on the first call.
        /// </summary>
        public static unsafe global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new Autodesk.Max.Wrappers.CustomMarshalerIBezPoint4Key();
            }
            return instance;
        }

        public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed)
        {
            global::System.IntPtr jmp_ret;
            if (managed == null) jmp_ret = global::System.IntPtr.Zero;
            else jmp_ret = (global::System.IntPtr)Autodesk.Max.Wrappers.IBezPoint4Key.__ConvertToUnmanaged((Autodesk.Max.IIBezPoint4Key)managed);
            return jmp_ret;
        }

        /// <summary>
        /// Wrapping with ownership false leaves the native key's lifetime to whoever created it.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr unmanaged)
        {
            object jmp_ret;
            if (unmanaged == global::System.IntPtr.Zero) jmp_ret = null;
            else jmp_ret = new Autodesk.Max.Wrappers.IBezPoint4Key((global::IBezPoint4Key*)unmanaged.ToPointer(), false);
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
