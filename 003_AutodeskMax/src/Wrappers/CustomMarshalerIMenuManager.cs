/*
 * Marshals IIMenuManager references to native IMenuManager pointers and wraps returned pointers in
 * IMenuManager objects for ICustomMarshaler interop. Null and IntPtr.Zero pass through as each
 * other.
 */
using System;
using System.Runtime.InteropServices;


namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIMenuManager : ICustomMarshaler
    {
        private static CustomMarshalerIMenuManager instance = null;
        
        /// <summary>
        /// The cookie is not read; one marshaler is created on first use and reused afterwards.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance is null)
            {
                instance = new CustomMarshalerIMenuManager();
            }
            
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            // A non-null argument must be an IIMenuManager, otherwise the cast throws
            // InvalidCastException.
            return @managed is null? System.IntPtr.Zero : (System.IntPtr) IMenuManager.__ConvertToUnmanaged((Autodesk.Max.IIMenuManager) @managed);
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            // A fresh IMenuManager is created per call, with false as its second argument.
            return @unmanaged == System.IntPtr.Zero? null : new Autodesk.Max.Wrappers.IMenuManager((global::IMenuManager*) @unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            // Reports a constant 8 bytes for the native data.
            return 8;
        }
        
        public virtual void CleanUpManagedData(object objs)
        {}
        
        public virtual void CleanUpNativeData(System.IntPtr @unmanaged)
        {}
    }
}
