/*
 * Marshals IRenderItemHandleArray values as native RenderItemHandleArray pointers in both
 * directions. A single instance, built lazily, performs every conversion. Outgoing wrappers give
 * their native pointer, incoming pointers get a new wrapper that does not own the array, and null
 * and zero translate to each other.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    using System;

    public class CustomMarshalerRenderItemHandleArray : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerRenderItemHandleArray instance;
        
        /// <summary>
        /// cookie is ignored; the instance is created on the first call and reused afterwards.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerRenderItemHandleArray();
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
                // The object must be an IRenderItemHandleArray or the cast throws;
                // RenderItemHandleArray.__ConvertToUnmanaged returns the pointer.
                native = ((System.IntPtr)((void*)RenderItemHandleArray.__ConvertToUnmanaged(((IRenderItemHandleArray)(managed)))));
                result = native;
            }
            return result;
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            RenderItemHandleArray result;
            if ((unmanaged == System.IntPtr.Zero))
            {
                RenderItemHandleArray none;
                none = null;
                result = none;
            }
            else
            {
                RenderItemHandleArray wrapper;
                // owning false means this wrapper is not meant to delete the array; a new wrapper
                // comes from each call.
                wrapper = (new RenderItemHandleArray(((global::MaxSDK.Graphics.RenderItemHandleArray*)(unmanaged.ToPointer())), false));
                result = wrapper;
            }
            return result;
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        /// <summary>
        /// Both clean-up hooks are empty, so nothing is freed on either side once marshaling ends.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }
}
