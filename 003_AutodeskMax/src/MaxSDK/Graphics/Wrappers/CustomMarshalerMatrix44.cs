/*
 * Converts between IMatrix44 wrappers and raw Matrix44 pointers when the runtime marshals a value
 * through this custom marshaler. A single lazily created instance handles every conversion. Null
 * and zero pass through as each other, and a pointer coming from native code gets a new wrapper
 * that does not own it.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    using System;

    public class CustomMarshalerMatrix44 : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerMatrix44 instance;
        
        /// <summary>
        /// cookie is unused; the instance is built on first request and reused afterwards.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerMatrix44();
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
                // Casting to IMatrix44 throws InvalidCastException for any other type;
                // Matrix44.__ConvertToUnmanaged supplies the pointer handed on.
                native = ((System.IntPtr)((void*)Matrix44.__ConvertToUnmanaged(((IMatrix44)(managed)))));
                result = native;
            }
            return result;
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            Matrix44 result;
            if ((unmanaged == System.IntPtr.Zero))
            {
                Matrix44 none;
                none = null;
                result = none;
            }
            else
            {
                Matrix44 wrapper;
                // Created with owning false, and a separate wrapper per call.
                wrapper = (new Matrix44(((global::MaxSDK.Graphics.Matrix44*)(unmanaged.ToPointer())), false));
                result = wrapper;
            }
            return result;
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        /// <summary>
        /// No clean-up on either side: the marshaler frees neither the wrapper nor the native
        /// memory.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }
}
