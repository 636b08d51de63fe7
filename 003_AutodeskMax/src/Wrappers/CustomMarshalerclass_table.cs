/*
 * Marshals Iclass_table as a native pointer. On the way out, null becomes IntPtr.Zero and a
 * wrapper yields the address it holds. On the way in, IntPtr.Zero becomes null and any other
 * pointer gets a new class_table wrapper that will not delete the native table.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerclass_table : ICustomMarshaler
    {
        private static CustomMarshalerclass_table instance;

        public unsafe virtual IntPtr MarshalManagedToNative(object managed)
        {
            Iclass_table input = (Iclass_table)managed;
            return (input == null) ? IntPtr.Zero : ((IntPtr)class_table.__ConvertToUnmanaged(input));
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return (unmanaged == IntPtr.Zero) ? null : new class_table((global::class_table*)(void*)unmanaged, false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// Created on the first request and reused for every later one; the cookie argument is
        /// ignored.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerclass_table();
            }
            return instance;
        }

        /// <summary>
        /// Empty, because neither side of a call owns anything this marshaler must release.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
