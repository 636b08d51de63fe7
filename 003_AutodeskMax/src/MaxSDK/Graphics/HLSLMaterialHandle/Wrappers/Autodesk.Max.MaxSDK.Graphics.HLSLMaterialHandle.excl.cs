/*
 * Converts between managed IParameterDesc objects and native ParameterDesc pointers when the
 * interop marshaler crosses the boundary. GetInstance hands out one shared marshaler. Going to
 * native, the object is unwrapped through ParameterDesc.__ConvertToUnmanaged. Going to managed,
 * the raw pointer is wrapped in a new ParameterDesc with owning set to false. Null and IntPtr.Zero
 * map to each other in both directions.
 */
namespace Autodesk.Max.MaxSDK.Graphics.HLSLMaterialHandle.Wrappers
{
    using System;

    using MaxSDK.Graphics.HLSLMaterialHandle;
    using MaxSDK;

    public class CustomMarshalerParameterDesc : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerParameterDesc instance;

        /// <summary>
        /// The cookie is ignored; the first call creates the instance and every later call returns
        /// that same one.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerParameterDesc();
            }

            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
        {
            if ((managed == null))
            {
                return System.IntPtr.Zero;
            }

            // The cast throws InvalidCastException for an object that does not implement
            // IParameterDesc.
            return ((System.IntPtr)(ParameterDesc.__ConvertToUnmanaged(((IParameterDesc)(managed)))));
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            if ((unmanaged == System.IntPtr.Zero))
            {
                return null;
            }

            return new ParameterDesc(((global::MaxSDK.Graphics.HLSLMaterialHandle.ParameterDesc*)(unmanaged.ToPointer())), false);
        }

        public virtual int GetNativeDataSize()
        {
            // A fixed 8 bytes, whatever the process bitness.
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
            // No cleanup required
        }

        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
            // No cleanup required
        }
    }
}
