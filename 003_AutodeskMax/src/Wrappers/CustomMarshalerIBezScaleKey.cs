/*
 * Converts between managed IIBezScaleKey objects and native IBezScaleKey pointers for interop
 * calls that use this marshaler. Null and zero pass through unchanged in meaning. Outgoing objects
 * give up the pointer held by their Implementation, and incoming pointers are wrapped in a new
 * IBezScaleKey constructed as non-owning.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIBezScaleKey : global::System.Runtime.InteropServices.ICustomMarshaler
    {
        static CustomMarshalerIBezScaleKey instance = null;

        /// <summary>
        /// The cookie has no effect; the same instance is returned after the first call creates it.
        /// </summary>
        public static unsafe global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new Autodesk.Max.Wrappers.CustomMarshalerIBezScaleKey();
            }
            return instance;
        }

        public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed)
        {
            global::System.IntPtr jmp_ret;
            if (managed == null) jmp_ret = global::System.IntPtr.Zero;
            else jmp_ret = (global::System.IntPtr)Autodesk.Max.Wrappers.IBezScaleKey.__ConvertToUnmanaged((Autodesk.Max.IIBezScaleKey)managed);
            return jmp_ret;
        }

        /// <summary>
        /// Ownership false keeps this wrapper's disposal from releasing the native scale key.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr unmanaged)
        {
            object jmp_ret;
            if (unmanaged == global::System.IntPtr.Zero) jmp_ret = null;
            else jmp_ret = new Autodesk.Max.Wrappers.IBezScaleKey((global::IBezScaleKey*)unmanaged.ToPointer(), false);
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
