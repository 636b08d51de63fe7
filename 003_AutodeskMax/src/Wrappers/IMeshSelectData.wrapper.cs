/*
 * Moves IIMeshSelectData values across ICustomMarshaler interop as native IMeshSelectData
 * pointers. Outbound, the wrapper's stored pointer is read. Inbound, a new IMeshSelectData with
 * owning false is created around the pointer. Null and IntPtr.Zero stand for each other in both
 * directions.
 */
using System;
using System.Runtime.InteropServices;


namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIMeshSelectData : ICustomMarshaler
    {
        private static CustomMarshalerIMeshSelectData instance = null;
        
        /// <summary>
        /// Returns one lazily created marshaler; the cookie is ignored.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance is null)
            {
                instance = new CustomMarshalerIMeshSelectData();
            }
            
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            // No allocation happens; the pointer already held by the managed object is returned.
            return @managed is null? System.IntPtr.Zero : (System.IntPtr) IMeshSelectData.__ConvertToUnmanaged((Autodesk.Max.IIMeshSelectData) @managed);
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            // A new wrapper is made per call, and address-based Equals still treats such wrappers
            // as the same object.
            return @unmanaged == System.IntPtr.Zero? null : new Autodesk.Max.Wrappers.IMeshSelectData((global::IMeshSelectData*) @unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            // A fixed 8 bytes is reported.
            return 8;
        }
        
        public virtual void CleanUpManagedData(object objs)
        {}
        
        public virtual void CleanUpNativeData(System.IntPtr @unmanaged)
        {}
    }
}
