/*
 * Converts Iclass_key values to and from native pointers for interop calls that use this custom
 * marshaler. Null maps to IntPtr.Zero and back. Other pointers yield a fresh class_key wrapper
 * with owning false, whose Cid view reads the same native memory.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerclass_key : ICustomMarshaler
    {
        private static CustomMarshalerclass_key instance;

        public unsafe virtual IntPtr MarshalManagedToNative(object managed)
        {
            Iclass_key input = (Iclass_key)managed;
            // Returns the address the class_key wrapper already holds; nothing is copied or
            // allocated.
            return (input == null) ? IntPtr.Zero : ((IntPtr)class_key.__ConvertToUnmanaged(input));
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return (unmanaged == IntPtr.Zero) ? null : new class_key((global::class_key*)(void*)unmanaged, false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerclass_key();
            }
            return instance;
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
