/*
 * Custom marshaler that turns IMemoryTargetHandle values into native MemoryTargetHandle pointers
 * and back. The runtime obtains one shared instance through GetInstance. Outgoing values yield the
 * pointer their wrapper holds, incoming pointers are wrapped without ownership, and null and zero
 * correspond on both sides.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    using System;

    public class CustomMarshalerMemoryTargetHandle : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerMemoryTargetHandle instance;
        
        /// <summary>
        /// The cookie argument plays no part; the instance is made once, on the first call.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerMemoryTargetHandle();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
        {
            System.IntPtr result;
            if ((managed == null))
            {
                System.IntPtr none;
                none = System.IntPtr.Zero;
                result = none;
            }
            else
            {
                System.IntPtr native;
                // Anything other than an IMemoryTargetHandle fails the cast;
                // MemoryTargetHandle.__ConvertToUnmanaged reads the pointer from the wrapper's
                // Implementation.
                native = ((System.IntPtr)((void*)MemoryTargetHandle.__ConvertToUnmanaged(((IMemoryTargetHandle)(managed)))));
                result = native;
            }
            return result;
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            MemoryTargetHandle result;
            if ((unmanaged == System.IntPtr.Zero))
            {
                MemoryTargetHandle none;
                none = null;
                result = none;
            }
            else
            {
                MemoryTargetHandle wrapper;
                // owning is false, so the wrapper leaves the native handle to whoever owns it;
                // every call creates a new wrapper.
                wrapper = (new MemoryTargetHandle(((global::MaxSDK.Graphics.MemoryTargetHandle*)(unmanaged.ToPointer())), false));
                result = wrapper;
            }
            return result;
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        /// <summary>
        /// Empty: nothing marshaled here is released afterwards, on either the managed or the
        /// native side.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }
}
