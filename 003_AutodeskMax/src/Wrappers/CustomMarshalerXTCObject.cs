/*
 * Marshals IXTCObject across interop as a bare native pointer. Null becomes IntPtr.Zero on the way
 * in, and IntPtr.Zero becomes null on the way out. Other pointers come back as new XTCObject
 * wrappers with owning false.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerXTCObject : ICustomMarshaler
    {
        private static CustomMarshalerXTCObject instance;

        public unsafe virtual IntPtr MarshalManagedToNative(object managed)
        {
            IXTCObject input = (IXTCObject)managed;
            return (input == null) ? IntPtr.Zero : ((IntPtr)XTCObject.__ConvertToUnmanaged(input));
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return (unmanaged == IntPtr.Zero) ? null : new XTCObject((global::XTCObject*)(void*)unmanaged, false);
        }

        /// <summary>
        /// Reports a fixed native size of 8 bytes for every value.
        /// </summary>
        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerXTCObject();
            }
            return instance;
        }

        /// <summary>
        /// This method is empty, so no managed wrapper is disposed after a call.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
