/*
 * Marshals IStringStream values to and from native StringStream pointers, with null and
 * IntPtr.Zero standing for each other. The outbound path reuses the pointer already held by the
 * managed wrapper. The inbound path wraps the native pointer in a new StringStream with owning set
 * to false. Neither cleanup hook releases anything.
 */
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;
    public class CustomMarshalerStringStream : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerStringStream instance;
        /// <summary>
        /// The cookie is unused; every call after the first returns the same instance.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerStringStream();
            }
            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            return (@managed == null?System.IntPtr.Zero: (System.IntPtr)(void*)StringStream.__ConvertToUnmanaged((Autodesk.Max.IStringStream)@managed));
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            return @unmanaged == System.IntPtr.Zero ? null :  new Autodesk.Max.Wrappers.StringStream((global::StringStream*)@unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            // The native data is a single 64-bit pointer.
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
