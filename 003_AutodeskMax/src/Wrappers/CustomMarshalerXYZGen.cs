/*
 * Lets interop calls pass IXYZGen as a native pointer and receive native pointers back as IXYZGen.
 * Zero and null correspond. Any other pointer is wrapped in a new non-owning XYZGen, and disposing
 * that wrapper leaves the native object alone.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerXYZGen : ICustomMarshaler
    {
        private static CustomMarshalerXYZGen instance;

        public unsafe virtual IntPtr MarshalManagedToNative(object managed)
        {
            // Throws InvalidCastException for input that is not an IXYZGen.
            IXYZGen input = (IXYZGen)managed;
            return (input == null) ? IntPtr.Zero : ((IntPtr)XYZGen.__ConvertToUnmanaged(input));
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return (unmanaged == IntPtr.Zero) ? null : new XYZGen((global::XYZGen*)(void*)unmanaged, false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// One cached instance serves every call; the cookie is unused.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerXYZGen();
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
