/*
 * Marshals INameMaker objects to native NameMaker pointers and back for interop signatures that
 * use this marshaler. Null in either direction maps to null or IntPtr.Zero on the other side.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerNameMaker : ICustomMarshaler
    {
        static CustomMarshalerNameMaker instance;

        /// <summary>
        /// The cookie argument is unused; one instance is made on first request and handed out on
        /// later calls.
        /// </summary>
        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerNameMaker();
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
                unmanaged = (IntPtr)NameMaker.__ConvertToUnmanaged((Autodesk.Max.INameMaker)(managed));
            }

            return unmanaged;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            Autodesk.Max.Wrappers.NameMaker managed;
            if (unmanaged == IntPtr.Zero)
            {
                managed = null;
            }
            else
            {
                // Each native pointer gets a fresh wrapper, built with false as its second
                // argument.
                managed = new NameMaker((global::NameMaker*)unmanaged.ToPointer(), false);
            }

            return managed;
        }

        public virtual int GetNativeDataSize()
        {
            // Eight bytes is the width of a single pointer on a 64-bit process.
            return 8;
        }

        /// <summary>
        /// No cleanup happens in either hook, so neither the managed wrapper nor the native pointer
        /// is released by the marshaler.
        /// </summary>
        public virtual void CleanUpManagedData(object managed)
        {
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
