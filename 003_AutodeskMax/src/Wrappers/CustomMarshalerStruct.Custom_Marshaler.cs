/*
 * Marshals IStruct wrappers to native Struct pointers and back, with null matching IntPtr.Zero.
 * Outbound conversion goes through Struct.__ConvertToUnmanaged and reuses the existing pointer.
 * Inbound conversion builds a new Struct with owning set to false. Cleanup in both directions does
 * nothing.
 */
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;
    public class CustomMarshalerStruct : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerStruct instance;
        /// <summary>
        /// A single instance is created on the first call and reused after that; the cookie is
        /// ignored.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerStruct();
            }
            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            return (@managed == null?System.IntPtr.Zero: (System.IntPtr)(void*)Struct.__ConvertToUnmanaged((Autodesk.Max.IStruct)@managed));
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            return @unmanaged == System.IntPtr.Zero ? null :  new Autodesk.Max.Wrappers.Struct((global::Struct*)@unmanaged.ToPointer(), false);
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
