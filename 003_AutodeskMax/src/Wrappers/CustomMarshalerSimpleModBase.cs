/*
 * Converts between managed Autodesk.Max.ISimpleModBase objects and native SimpleModBase pointers
 * for interop marshaling. It uses SimpleModBase.__ConvertToUnmanaged in one direction and a new
 * SimpleModBase wrapper in the other, and maps null and IntPtr.Zero onto each other in both
 * directions.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// CustomMarshaler for type Autodesk.Max.ISimpleModBase
    /// </summary>
    public  class CustomMarshalerSimpleModBase : ICustomMarshaler
    {
        private static CustomMarshalerSimpleModBase instance;
        
        /// <summary>
        /// The cookie is ignored: the first call creates the shared instance, and every later call
        /// returns that same object.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerSimpleModBase();
            }
            return instance;
        }
        
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            // A non-null object that does not implement ISimpleModBase makes the cast throw
            // InvalidCastException.
            return managed == null ? IntPtr.Zero : (IntPtr) SimpleModBase.__ConvertToUnmanaged((Autodesk.Max.ISimpleModBase)managed);
        }
        
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return unmanaged == IntPtr.Zero ? null : new SimpleModBase((global::SimpleModBase*) unmanaged.ToPointer(), false);
        }
        
        public virtual Int32 GetNativeDataSize()
        {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
        
    }
    
    
}
