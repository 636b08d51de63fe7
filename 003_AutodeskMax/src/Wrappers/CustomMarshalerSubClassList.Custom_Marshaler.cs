/*
 * Converts ISubClassList objects to native SubClassList pointers and back for interop calls, with
 * null and IntPtr.Zero mapping to each other. Outbound conversion reuses the pointer already held
 * by the wrapper. Inbound conversion creates a new SubClassList wrapper with owning set to false.
 * The cleanup methods are empty.
 */
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;
    public class CustomMarshalerSubClassList : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerSubClassList instance;
        /// <summary>
        /// Returns one lazily created instance; the cookie plays no part.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerSubClassList();
            }
            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            return (@managed == null?System.IntPtr.Zero: (System.IntPtr)(void*)SubClassList.__ConvertToUnmanaged((Autodesk.Max.ISubClassList)@managed));
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            return @unmanaged == System.IntPtr.Zero ? null :  new Autodesk.Max.Wrappers.SubClassList((global::SubClassList*)@unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            // One 64-bit pointer is the whole native representation.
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
