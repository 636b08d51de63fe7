/*
 * Converts between IFlagBitHelper wrappers and raw native FlagBitHelper pointers for interop calls
 * that name this marshaler. Managed-to-native takes the pointer the wrapper already holds.
 * Native-to-managed builds a new wrapper with owning false. Neither direction allocates native
 * memory, which is why both clean-up methods are empty.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Animatable.Wrappers
{
    public unsafe class CustomMarshalerFlagBitHelper : ICustomMarshaler
    {
        private static CustomMarshalerFlagBitHelper instance;
        
        public static ICustomMarshaler GetInstance(string cookie) {
            // The cookie is ignored, so every request after the first gets the same lazily created
            // instance.
            if (default(ICustomMarshaler) == instance) {
                instance = new CustomMarshalerFlagBitHelper();
            }
            return instance;
        }
        
        public virtual unsafe IntPtr MarshalManagedToNative(object @managed) {
            var __ret = default(object) == @managed ? IntPtr.Zero : (IntPtr)FlagBitHelper.__ConvertToUnmanaged((IFlagBitHelper)@managed);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged) {
            // Wrappers made here pass owning false, so disposing them never destroys or deletes
            // the native object.
            var __ret = @unmanaged == IntPtr.Zero ? default(object) : new FlagBitHelper((global::Animatable.FlagBitHelper*)@unmanaged.ToPointer(), false);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public virtual int GetNativeDataSize() {
            return sizeof(IntPtr);
        }
        
        public virtual void CleanUpManagedData(object obj) {
        }
        
        public virtual void CleanUpNativeData(IntPtr pNativeData) {
        }
    }
}
