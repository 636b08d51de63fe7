/*
 * Converts between managed INameAccum objects and raw native NameAccum pointers for interop calls
 * that use this marshaler, with null and IntPtr.Zero mapping to each other in both directions.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerNameAccum : ICustomMarshaler
    {
        static CustomMarshalerNameAccum instance;

        /// <summary>
        /// The runtime calls this to get the marshaler; the cookie is ignored, and the instance is
        /// created on first call and returned afterwards.
        /// </summary>
        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerNameAccum();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            IntPtr unmanaged;
            if (managed == null)
            {
                unmanaged = IntPtr.Zero;
            }
            else
            {
                unmanaged = (IntPtr)NameAccum.__ConvertToUnmanaged((Autodesk.Max.INameAccum)(managed));
            }

            return unmanaged;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            Autodesk.Max.Wrappers.NameAccum managed;
            if (unmanaged == IntPtr.Zero)
            {
                managed = null;
            }
            else
            {
                // A new wrapper is built on every call, so two calls with the same pointer give
                // distinct managed objects; false is passed as the second constructor argument.
                managed = new NameAccum((global::NameAccum*)unmanaged.ToPointer(), false);
            }

            return managed;
        }

        public virtual int GetNativeDataSize()
        {
            // Reports 8 bytes, the size of one native pointer in a 64-bit process.
            return 8;
        }

        /// <summary>
        /// Both cleanup hooks are empty, so the marshaler frees nothing on either side after a
        /// call.
        /// </summary>
        public virtual void CleanUpManagedData(object managed)
        {
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
