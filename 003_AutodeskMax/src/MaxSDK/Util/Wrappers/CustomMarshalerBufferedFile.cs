/*
 * Converts IBufferedFile wrappers to native BufferedFile pointers and back for interop calls that
 * use this marshaler. Pointers returned from native code get a wrapper built with owning false. A
 * null wrapper and IntPtr.Zero map onto each other.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.MaxSDK.Util.Wrappers
{
    public unsafe class CustomMarshalerBufferedFile : ICustomMarshaler
    {
        private static CustomMarshalerBufferedFile instance;
        
        public static ICustomMarshaler GetInstance(string cookie) {
            if (default(ICustomMarshaler) == instance) {
                instance = new CustomMarshalerBufferedFile();
            }
            return instance;
        }
        
        public virtual unsafe IntPtr MarshalManagedToNative(object @managed) {
            // Null maps to IntPtr.Zero before the cast, so only non-null arguments need to be
            // IBufferedFile.
            var __ret = default(object) == @managed ? IntPtr.Zero : (IntPtr)BufferedFile.__ConvertToUnmanaged((IBufferedFile)@managed);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged) {
            var __ret = @unmanaged == IntPtr.Zero ? default(object) : new BufferedFile((global::MaxSDK.Util.BufferedFile*)@unmanaged.ToPointer(), false);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public virtual int GetNativeDataSize() {
            return sizeof(IntPtr);
        }
        
        public virtual void CleanUpManagedData(object obj) {
        }
        
        /// <summary>
        /// Nothing was allocated when marshaling, so there is nothing to release here.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr pNativeData) {
        }
    }
}
