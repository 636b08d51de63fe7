/*
 * Marshals Mesh ScopedLockChannels wrappers for interop, separate from the MNMesh variant because
 * each wraps a different native type. Outgoing wrappers hand over the pointer they hold. Incoming
 * pointers become wrappers with owning false, so their finalizer does not reset or delete the
 * native object.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Mesh.Wrappers
{
    public unsafe class CustomMarshalerScopedLockChannels : ICustomMarshaler
    {
        private static CustomMarshalerScopedLockChannels instance;
        
        public static ICustomMarshaler GetInstance(string cookie) {
            if (default(ICustomMarshaler) == instance) {
                instance = new CustomMarshalerScopedLockChannels();
            }
            return instance;
        }
        
        public virtual unsafe IntPtr MarshalManagedToNative(object @managed) {
            var __ret = default(object) == @managed ? IntPtr.Zero : (IntPtr)ScopedLockChannels.__ConvertToUnmanaged((IScopedLockChannels)@managed);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged) {
            // A zero pointer returns null instead of a wrapper around a null pointer.
            var __ret = @unmanaged == IntPtr.Zero ? default(object) : new ScopedLockChannels((global::Mesh.ScopedLockChannels*)@unmanaged.ToPointer(), false);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public virtual int GetNativeDataSize() {
            // The reported size is one pointer, since only the address crosses the boundary.
            return sizeof(IntPtr);
        }
        
        public virtual void CleanUpManagedData(object obj) {
        }
        
        public virtual void CleanUpNativeData(IntPtr pNativeData) {
        }
    }
}
