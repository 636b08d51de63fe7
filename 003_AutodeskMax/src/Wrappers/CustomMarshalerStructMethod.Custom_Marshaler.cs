/*
 * Marshals IStructMethod wrappers to native StructMethod pointers and back, with null matching
 * IntPtr.Zero in both directions. The outbound pointer comes from the wrapper through
 * StructMethod.__ConvertToUnmanaged. The inbound pointer is wrapped in a new StructMethod with
 * owning set to false. Cleanup hooks do nothing.
 */
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;
    public class CustomMarshalerStructMethod : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerStructMethod instance;
        /// <summary>
        /// Creates the one instance on first call and ignores the cookie.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerStructMethod();
            }
            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            return (@managed == null?System.IntPtr.Zero: (System.IntPtr)(void*)StructMethod.__ConvertToUnmanaged((Autodesk.Max.IStructMethod)@managed));
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            return @unmanaged == System.IntPtr.Zero ? null :  new Autodesk.Max.Wrappers.StructMethod((global::StructMethod*)@unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            // Size of a single 64-bit native pointer.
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
