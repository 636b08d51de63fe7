/*
 * Marshals IStrip objects to native Strip pointers and back for interop, treating null and
 * IntPtr.Zero as equivalent. Managed-to-native hands over the existing pointer from the wrapper.
 * Native-to-managed creates a new Strip wrapper with owning set to false. The cleanup methods do
 * nothing.
 */
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;
    public class CustomMarshalerStrip : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerStrip instance;
        /// <summary>
        /// Creates the single instance on first use; the cookie has no effect.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerStrip();
            }
            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            return (@managed == null?System.IntPtr.Zero: (System.IntPtr)(void*)Strip.__ConvertToUnmanaged((Autodesk.Max.IStrip)@managed));
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            return @unmanaged == System.IntPtr.Zero ? null :  new Autodesk.Max.Wrappers.Strip((global::Strip*)@unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            // Eight bytes: one 64-bit native pointer.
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
