/*
 * Maps IIMenuItem values to native IMenuItem pointers and back for ICustomMarshaler-based interop,
 * with null and IntPtr.Zero standing for each other.
 */
using System;
using System.Runtime.InteropServices;


namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIMenuItem : ICustomMarshaler
    {
        private static CustomMarshalerIMenuItem instance = null;
        
        /// <summary>
        /// Creates the single shared marshaler lazily; the cookie argument plays no part.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance is null)
            {
                instance = new CustomMarshalerIMenuItem();
            }
            
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            // A value that is not an IIMenuItem fails the cast with InvalidCastException instead
            // of being marshaled.
            return @managed is null? System.IntPtr.Zero : (System.IntPtr) IMenuItem.__ConvertToUnmanaged((Autodesk.Max.IIMenuItem) @managed);
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            // Returns a new wrapper on every call, constructed with false as its second argument.
            return @unmanaged == System.IntPtr.Zero? null : new Autodesk.Max.Wrappers.IMenuItem((global::IMenuItem*) @unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        /// <summary>
        /// Both cleanup hooks are empty, so nothing is released after a call in either direction.
        /// </summary>
        public virtual void CleanUpManagedData(object objs)
        {}
        
        public virtual void CleanUpNativeData(System.IntPtr @unmanaged)
        {}
    }
}
