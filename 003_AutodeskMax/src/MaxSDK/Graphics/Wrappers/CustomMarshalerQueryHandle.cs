/*
 * Converts IQueryHandle wrappers to native QueryHandle pointers and back for the interop
 * marshaler. One shared, lazily built instance serves all calls. A wrapper yields the pointer it
 * holds, a pointer yields a new non-owning QueryHandle, and null and zero pass through.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    using System;

    public class CustomMarshalerQueryHandle : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerQueryHandle instance;
        
        /// <summary>
        /// The cookie is not used; the single instance is created on demand.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerQueryHandle();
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
                // Non-IQueryHandle input makes the cast throw; QueryHandle.__ConvertToUnmanaged
                // finds the pointer through Implementation.
                native = ((System.IntPtr)((void*)QueryHandle.__ConvertToUnmanaged(((IQueryHandle)(managed)))));
                result = native;
            }
            return result;
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            QueryHandle result;
            if ((unmanaged == System.IntPtr.Zero))
            {
                QueryHandle none;
                none = null;
                result = none;
            }
            else
            {
                QueryHandle wrapper;
                // New wrapper per call, passed to SmartHandle with owning false.
                wrapper = (new QueryHandle(((global::MaxSDK.Graphics.QueryHandle*)(unmanaged.ToPointer())), false));
                result = wrapper;
            }
            return result;
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        /// <summary>
        /// No clean-up: the marshaler releases neither side's data.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }
}
