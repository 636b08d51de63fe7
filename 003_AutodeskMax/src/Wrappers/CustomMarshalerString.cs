/*
 * Converts between IString wrappers and native String pointers for interop, mapping null to
 * IntPtr.Zero and IntPtr.Zero to null. Going to native returns the pointer already held by the
 * wrapper's Implementation. Coming back creates a fresh String wrapper with owning set to false.
 * Both cleanup hooks are empty.
 */
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;
    public class CustomMarshalerString : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerString instance;
        /// <summary>
        /// Lazily creates one shared instance and ignores the cookie.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerString();
            }
            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            return (@managed == null?System.IntPtr.Zero: (System.IntPtr)(void*)String.__ConvertToUnmanaged((Autodesk.Max.IString)@managed));
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            return @unmanaged == System.IntPtr.Zero ? null :  new Autodesk.Max.Wrappers.String((global::String*)@unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            // Size of one 64-bit native pointer.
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
