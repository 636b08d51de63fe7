/*
 * Converts between IbindShape and native pointers for custom-marshaled interop.
 * MarshalManagedToNative passes null through as IntPtr.Zero and otherwise asks
 * bindShape.__ConvertToUnmanaged for the address. MarshalNativeToManaged does the reverse,
 * wrapping non-zero pointers without taking ownership.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerbindShape : ICustomMarshaler
    {
        private static CustomMarshalerbindShape instance;

        public unsafe virtual IntPtr MarshalManagedToNative(object managed)
        {
            IbindShape input = (IbindShape)managed;
            return (input == null) ? IntPtr.Zero : ((IntPtr)bindShape.__ConvertToUnmanaged(input));
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // With owning false, disposing the returned wrapper leaves the native bindShape in
            // place.
            return (unmanaged == IntPtr.Zero) ? null : new bindShape((global::bindShape*)(void*)unmanaged, false);
        }

        public virtual int GetNativeDataSize()
        {
            // The same 8 is reported whatever the value.
            return 8;
        }

        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerbindShape();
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
