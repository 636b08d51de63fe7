/*
 * Bridges IOutput wrappers and native Output pointers for the interop marshaler. GetInstance hands
 * out one lazily made instance. Managed values become the pointer their wrapper holds, native
 * pointers become new non-owning Output wrappers, and null and zero stand for each other.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    using System;

    public class CustomMarshalerOutput : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerOutput instance;
        
        /// <summary>
        /// cookie has no effect; one instance is created and then reused.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerOutput();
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
                // Throws on the cast if the object is not an IOutput; the native pointer comes
                // from Output.__ConvertToUnmanaged.
                native = ((System.IntPtr)((void*)Output.__ConvertToUnmanaged(((IOutput)(managed)))));
                result = native;
            }
            return result;
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            Output result;
            if ((unmanaged == System.IntPtr.Zero))
            {
                Output none;
                none = null;
                result = none;
            }
            else
            {
                Output wrapper;
                // owning false; each call returns a distinct wrapper.
                wrapper = (new Output(((global::MaxSDK.Graphics.Output*)(unmanaged.ToPointer())), false));
                result = wrapper;
            }
            return result;
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        /// <summary>
        /// Nothing is cleaned up; the marshaler frees neither the wrapper nor the native Output.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }
}
