/*
 * Turns managed INameTab references into native NameTab pointers and native pointers back into
 * NameTab wrappers, passing null through as IntPtr.Zero and IntPtr.Zero back as null.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerNameTab : ICustomMarshaler
    {
        static CustomMarshalerNameTab instance;

        /// <summary>
        /// Lazily creates the marshaler on the first call and reuses it; the cookie has no effect.
        /// </summary>
        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerNameTab();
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
                // The unmanaged pointer is obtained through NameTab.__ConvertToUnmanaged rather
                // than by copying the object.
                unmanaged = (IntPtr)NameTab.__ConvertToUnmanaged((Autodesk.Max.INameTab)(managed));
            }

            return unmanaged;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            Autodesk.Max.Wrappers.NameTab managed;
            if (unmanaged == IntPtr.Zero)
            {
                managed = null;
            }
            else
            {
                // Wraps the existing pointer with false as the second argument; no native data is
                // copied.
                managed = new NameTab((global::NameTab*)unmanaged.ToPointer(), false);
            }

            return managed;
        }

        public virtual int GetNativeDataSize()
        {
            // Eight bytes, one 64-bit pointer.
            return 8;
        }

        /// <summary>
        /// Both cleanup callbacks do nothing.
        /// </summary>
        public virtual void CleanUpManagedData(object managed)
        {
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
