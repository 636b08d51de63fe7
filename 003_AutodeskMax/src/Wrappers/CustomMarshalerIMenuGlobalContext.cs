/*
 * Converts between managed IIMenuGlobalContext objects and raw native pointers for interop calls
 * through ICustomMarshaler. Going out, it asks IMenuGlobalContext.__ConvertToUnmanaged for the
 * pointer. Coming in, it wraps the pointer in a new IMenuGlobalContext. Null and IntPtr.Zero stand
 * for each other in both directions.
 */
using System;
using System.Runtime.InteropServices;


namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIMenuGlobalContext : ICustomMarshaler
    {
        private static CustomMarshalerIMenuGlobalContext instance = null;
        
        /// <summary>
        /// The cookie is ignored; the first call creates the shared marshaler and every later call
        /// returns that same object.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance is null)
            {
                instance = new CustomMarshalerIMenuGlobalContext();
            }
            
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            return @managed is null? System.IntPtr.Zero : (System.IntPtr) IMenuGlobalContext.__ConvertToUnmanaged((Autodesk.Max.IIMenuGlobalContext) @managed);
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            // Each call builds a fresh wrapper with false as its second argument, so one pointer
            // marshaled twice gives two distinct managed objects.
            return @unmanaged == System.IntPtr.Zero? null : new Autodesk.Max.Wrappers.IMenuGlobalContext((global::IMenuGlobalContext*) @unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            // A fixed size of 8 bytes is reported whatever the bitness of the process.
            return 8;
        }
        
        public virtual void CleanUpManagedData(object objs)
        {}
        
        public virtual void CleanUpNativeData(System.IntPtr @unmanaged)
        {}
    }
}
