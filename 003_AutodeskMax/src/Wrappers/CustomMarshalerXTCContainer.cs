/*
 * Converts IXTCContainer to the native address its wrapper holds, through
 * XTCContainer.__ConvertToUnmanaged, and turns native addresses back into non-owning XTCContainer
 * wrappers. Null and IntPtr.Zero map to each other in both directions.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerXTCContainer : ICustomMarshaler
    {
        private static CustomMarshalerXTCContainer instance;

        public unsafe virtual IntPtr MarshalManagedToNative(object managed)
        {
            IXTCContainer input = (IXTCContainer)managed;
            // No native memory is allocated here: the result is the pointer the wrapper already
            // holds, which is why CleanUpNativeData has nothing to free.
            return (input == null) ? IntPtr.Zero : ((IntPtr)XTCContainer.__ConvertToUnmanaged(input));
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return (unmanaged == IntPtr.Zero) ? null : new XTCContainer((global::XTCContainer*)(void*)unmanaged, false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerXTCContainer();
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
