/*
 * Custom marshaler mapping IRenderItemHandle wrappers to native RenderItemHandle pointers and
 * back. All calls share one instance created on first request. A wrapper is reduced to its native
 * pointer, a pointer is wrapped in a new non-owning RenderItemHandle, and null and zero map to
 * each other.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    using System;

    public class CustomMarshalerRenderItemHandle : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerRenderItemHandle instance;
        
        /// <summary>
        /// The cookie does not matter; the instance is created once and then returned each time.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerRenderItemHandle();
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
                // Anything not an IRenderItemHandle fails the cast;
                // RenderItemHandle.__ConvertToUnmanaged supplies the native pointer.
                native = ((System.IntPtr)((void*)RenderItemHandle.__ConvertToUnmanaged(((IRenderItemHandle)(managed)))));
                result = native;
            }
            return result;
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            RenderItemHandle result;
            if ((unmanaged == System.IntPtr.Zero))
            {
                RenderItemHandle none;
                none = null;
                result = none;
            }
            else
            {
                RenderItemHandle wrapper;
                // Wrapped with owning false; repeated calls with one pointer give separate
                // wrappers.
                wrapper = (new RenderItemHandle(((global::MaxSDK.Graphics.RenderItemHandle*)(unmanaged.ToPointer())), false));
                result = wrapper;
            }
            return result;
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        /// <summary>
        /// Empty hooks: the marshaler does not release the wrapper or the native render item after
        /// a call.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }
}
