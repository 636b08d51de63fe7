/*
 * Converts between managed IIBezPoint3Key objects and native IBezPoint3Key pointers for interop
 * calls that use this marshaler. Null and zero map onto each other. Going to native reads the
 * pointer from the object's Implementation; coming back wraps the pointer in a new, non-owning
 * IBezPoint3Key.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIBezPoint3Key : global::System.Runtime.InteropServices.ICustomMarshaler
    {
        static CustomMarshalerIBezPoint3Key instance = null;

        /// <summary>
        /// The cookie is not read, so every caller shares one lazily created instance.
        /// </summary>
        public static unsafe global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new Autodesk.Max.Wrappers.CustomMarshalerIBezPoint3Key();
            }
            return instance;
        }

        /// <summary>
        /// The cast fails with InvalidCastException if the object is not an IIBezPoint3Key.
        /// </summary>
        public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed)
        {
            global::System.IntPtr jmp_ret;
            if (managed == null) jmp_ret = global::System.IntPtr.Zero;
            else jmp_ret = (global::System.IntPtr)Autodesk.Max.Wrappers.IBezPoint3Key.__ConvertToUnmanaged((Autodesk.Max.IIBezPoint3Key)managed);
            return jmp_ret;
        }

        /// <summary>
        /// Passing false means disposing or finalizing the wrapper never releases the native key.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr unmanaged)
        {
            object jmp_ret;
            if (unmanaged == global::System.IntPtr.Zero) jmp_ret = null;
            else jmp_ret = new Autodesk.Max.Wrappers.IBezPoint3Key((global::IBezPoint3Key*)unmanaged.ToPointer(), false);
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
