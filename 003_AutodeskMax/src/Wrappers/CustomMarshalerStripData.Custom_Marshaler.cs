/*
 * Converts IStripData objects to native StripData pointers and back during interop, mapping null
 * to IntPtr.Zero in both directions. The outbound pointer is the one the wrapper already holds.
 * The inbound pointer is wrapped in a new StripData with owning set to false. The cleanup hooks
 * are empty, so no memory is freed here.
 */
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;
    public class CustomMarshalerStripData : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerStripData instance;
        /// <summary>
        /// Returns the lazily created shared instance whatever the cookie is.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerStripData();
            }
            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            return (@managed == null?System.IntPtr.Zero: (System.IntPtr)(void*)StripData.__ConvertToUnmanaged((Autodesk.Max.IStripData)@managed));
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            return @unmanaged == System.IntPtr.Zero ? null :  new Autodesk.Max.Wrappers.StripData((global::StripData*)@unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            // Reports the size of one 64-bit native pointer.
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
