/*
 * Custom marshaler for IPresentableTargetHandle parameters and results, exchanging wrappers for
 * native PresentableTargetHandle pointers. A single instance, made lazily, does every conversion.
 * Outgoing wrappers give up their stored pointer, incoming pointers get a new wrapper that does
 * not own them, and null and zero convert to each other.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    using System;

    public class CustomMarshalerPresentableTargetHandle : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerPresentableTargetHandle instance;
        
        /// <summary>
        /// Whatever cookie is passed, the same instance comes back, created on the first call.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerPresentableTargetHandle();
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
                // Requires an IPresentableTargetHandle, or the cast throws;
                // PresentableTargetHandle.__ConvertToUnmanaged then reads the pointer through
                // Implementation.
                native = ((System.IntPtr)((void*)PresentableTargetHandle.__ConvertToUnmanaged(((IPresentableTargetHandle)(managed)))));
                result = native;
            }
            return result;
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            PresentableTargetHandle result;
            if ((unmanaged == System.IntPtr.Zero))
            {
                PresentableTargetHandle none;
                none = null;
                result = none;
            }
            else
            {
                PresentableTargetHandle wrapper;
                // The constructor passes this pointer and owning false on to TargetHandle; each
                // call builds a new wrapper.
                wrapper = (new PresentableTargetHandle(((global::MaxSDK.Graphics.PresentableTargetHandle*)(unmanaged.ToPointer())), false));
                result = wrapper;
            }
            return result;
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        /// <summary>
        /// Both hooks are empty, so after a call neither the wrapper nor the native handle is
        /// released here.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }
}
