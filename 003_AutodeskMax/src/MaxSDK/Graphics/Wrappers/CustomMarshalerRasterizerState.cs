/*
 * Lets interop calls pass IRasterizerState values as native RasterizerState pointers and receive
 * them back as wrappers. GetInstance returns one instance, created the first time.
 * Managed-to-native hands over the wrapper's pointer, native-to-managed wraps the pointer without
 * ownership, and null and zero correspond.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    using System;

    public class CustomMarshalerRasterizerState : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerRasterizerState instance;
        
        /// <summary>
        /// cookie is ignored; the first call stores the instance and all later calls return it.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerRasterizerState();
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
                // The cast throws for any object that is not an IRasterizerState;
                // RasterizerState.__ConvertToUnmanaged returns the pointer passed on.
                native = ((System.IntPtr)((void*)RasterizerState.__ConvertToUnmanaged(((IRasterizerState)(managed)))));
                result = native;
            }
            return result;
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            RasterizerState result;
            if ((unmanaged == System.IntPtr.Zero))
            {
                RasterizerState none;
                none = null;
                result = none;
            }
            else
            {
                RasterizerState wrapper;
                // owning is false, so this wrapper is not meant to delete the state; a new one is
                // made each call.
                wrapper = (new RasterizerState(((global::MaxSDK.Graphics.RasterizerState*)(unmanaged.ToPointer())), false));
                result = wrapper;
            }
            return result;
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        /// <summary>
        /// Both clean-up methods are empty; no wrapper or native state is freed by the marshaler.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }
}
