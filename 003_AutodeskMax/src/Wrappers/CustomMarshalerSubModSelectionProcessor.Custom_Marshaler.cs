/*
 * Converts ISubModSelectionProcessor values to native SubModSelectionProcessor pointers and back,
 * with null mapping to IntPtr.Zero in both directions. The outbound pointer is the one the wrapper
 * already holds. The inbound pointer is wrapped in a new SubModSelectionProcessor with owning set
 * to false. The two cleanup methods release nothing.
 */
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;
    public class CustomMarshalerSubModSelectionProcessor : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerSubModSelectionProcessor instance;
        /// <summary>
        /// Returns a single lazily created instance regardless of the cookie.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerSubModSelectionProcessor();
            }
            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            return (@managed == null?System.IntPtr.Zero: (System.IntPtr)(void*)SubModSelectionProcessor.__ConvertToUnmanaged((Autodesk.Max.ISubModSelectionProcessor)@managed));
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            return @unmanaged == System.IntPtr.Zero ? null :  new Autodesk.Max.Wrappers.SubModSelectionProcessor((global::SubModSelectionProcessor*)@unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            // Eight bytes, one 64-bit native pointer.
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
