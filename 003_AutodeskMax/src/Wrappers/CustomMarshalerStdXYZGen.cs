/*
 * Converts between IStdXYZGen wrappers and native StdXYZGen pointers for interop calls, with null
 * mapping to IntPtr.Zero and back again. Outbound conversion reuses the pointer the wrapper
 * already holds. Inbound conversion builds a new wrapper with owning set to false. The cleanup
 * hooks do nothing, so this marshaler never frees either side.
 */
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;
    public class CustomMarshalerStdXYZGen : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerStdXYZGen instance;
        /// <summary>
        /// Returns one shared instance created on the first call; the cookie is ignored.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerStdXYZGen();
            }
            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            return (@managed == null?System.IntPtr.Zero: (System.IntPtr)(void*)StdXYZGen.__ConvertToUnmanaged((Autodesk.Max.IStdXYZGen)@managed));
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            return @unmanaged == System.IntPtr.Zero ? null :  new Autodesk.Max.Wrappers.StdXYZGen((global::StdXYZGen*)@unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            // One 64-bit native pointer.
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }
}
