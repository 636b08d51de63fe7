/*
 * Marshals IMSTRKeyValuePair wrappers to and from native MSTRKeyValuePair pointers for interop
 * signatures that name this marshaler. A null wrapper becomes IntPtr.Zero, and a zero pointer
 * becomes null. Otherwise the pointer is taken from, or handed to, a wrapper without copying
 * native data.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.INode.Wrappers
{
    public unsafe class CustomMarshalerMSTRKeyValuePair : ICustomMarshaler
    {
        private static CustomMarshalerMSTRKeyValuePair instance;
        
        public static ICustomMarshaler GetInstance(string cookie) {
            if (default(ICustomMarshaler) == instance) {
                instance = new CustomMarshalerMSTRKeyValuePair();
            }
            return instance;
        }
        
        public virtual unsafe IntPtr MarshalManagedToNative(object @managed) {
            // A non-null argument that is not an IMSTRKeyValuePair throws InvalidCastException
            // here.
            var __ret = default(object) == @managed ? IntPtr.Zero : (IntPtr)MSTRKeyValuePair.__ConvertToUnmanaged((IMSTRKeyValuePair)@managed);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged) {
            var __ret = @unmanaged == IntPtr.Zero ? default(object) : new MSTRKeyValuePair((global::INode.MSTRKeyValuePair*)@unmanaged.ToPointer(), false);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public virtual int GetNativeDataSize() {
            // The size of one pointer: 4 bytes in a 32-bit process, 8 in a 64-bit one.
            return sizeof(IntPtr);
        }
        
        public virtual void CleanUpManagedData(object obj) {
        }
        
        public virtual void CleanUpNativeData(IntPtr pNativeData) {
        }
    }
}
