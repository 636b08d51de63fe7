/*
 * Converts between managed IIBezFloatKey objects and native IBezFloatKey pointers for interop
 * calls that use this marshaler. One shared instance serves every call. A null object maps to a
 * zero pointer and a zero pointer maps back to null; any other native pointer comes back wrapped
 * in an IBezFloatKey created with a false ownership flag.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIBezFloatKey : global::System.Runtime.InteropServices.ICustomMarshaler
    {
        static CustomMarshalerIBezFloatKey instance = null;

        /// <summary>
        /// The cookie is ignored, so every marshaling site gets the same object, created on first
        /// request.
        /// </summary>
        public static unsafe global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new Autodesk.Max.Wrappers.CustomMarshalerIBezFloatKey();
            }
            return instance;
        }

        /// <summary>
        /// A non-null object that does not implement IIBezFloatKey makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed)
        {
            global::System.IntPtr jmp_ret;
            if (managed == null) jmp_ret = global::System.IntPtr.Zero;
            else jmp_ret = (global::System.IntPtr)Autodesk.Max.Wrappers.IBezFloatKey.__ConvertToUnmanaged((Autodesk.Max.IIBezFloatKey)managed);
            return jmp_ret;
        }

        /// <summary>
        /// Each call builds a fresh wrapper, so the same pointer read twice yields two distinct
        /// managed objects.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr unmanaged)
        {
            object jmp_ret;
            if (unmanaged == global::System.IntPtr.Zero) jmp_ret = null;
            else jmp_ret = new Autodesk.Max.Wrappers.IBezFloatKey((global::IBezFloatKey*)unmanaged.ToPointer(), false);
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
