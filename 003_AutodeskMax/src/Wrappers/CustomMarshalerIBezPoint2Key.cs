/*
 * Converts between managed IIBezPoint2Key objects and native IBezPoint2Key pointers for interop
 * calls that use this marshaler. Null and zero map onto each other in both directions. A managed
 * object is reduced to its pointer through IBezPoint2Key.__ConvertToUnmanaged, and a native
 * pointer is wrapped in a new IBezPoint2Key that does not own it.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIBezPoint2Key : global::System.Runtime.InteropServices.ICustomMarshaler
    {
        static CustomMarshalerIBezPoint2Key instance = null;

        /// <summary>
        /// The cookie argument plays no part; the first request creates the single instance that
        /// later requests reuse.
        /// </summary>
        public static unsafe global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new Autodesk.Max.Wrappers.CustomMarshalerIBezPoint2Key();
            }
            return instance;
        }

        public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed)
        {
            global::System.IntPtr jmp_ret;
            if (managed == null) jmp_ret = global::System.IntPtr.Zero;
            else jmp_ret = (global::System.IntPtr)Autodesk.Max.Wrappers.IBezPoint2Key.__ConvertToUnmanaged((Autodesk.Max.IIBezPoint2Key)managed);
            return jmp_ret;
        }

        /// <summary>
        /// Because ownership is passed as false, disposing the returned wrapper leaves the native
        /// key in place, since its release step requires owning_.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr unmanaged)
        {
            object jmp_ret;
            if (unmanaged == global::System.IntPtr.Zero) jmp_ret = null;
            else jmp_ret = new Autodesk.Max.Wrappers.IBezPoint2Key((global::IBezPoint2Key*)unmanaged.ToPointer(), false);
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
