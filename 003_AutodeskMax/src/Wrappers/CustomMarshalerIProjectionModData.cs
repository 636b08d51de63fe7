/*
 * Bridges IIProjectionModData and native IProjectionModData pointers: one method unwraps a managed
 * object to its pointer, and the other wraps a pointer in a new IProjectionModData. Null and
 * IntPtr.Zero pass through as each other.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIProjectionModData :
        ICustomMarshaler
    {
        static CustomMarshalerIProjectionModData instance;
        
        /// <summary>
        /// Returns one lazily created instance, shared by every caller, and ignores the cookie
        /// string.
        /// </summary>
        public static ICustomMarshaler GetInstance(
            string managed)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIProjectionModData();
            }
            return instance;
        }
        
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return (managed is null)
                ? IntPtr.Zero
                : new IntPtr(IProjectionModData.__ConvertToUnmanaged((IIProjectionModData) managed));
        }
        
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return (unmanaged == IntPtr.Zero)
                ? null
                : new IProjectionModData((global::IProjectionModData*) unmanaged, false);
        }
        
        public virtual int GetNativeDataSize()
        {
            // Reports a fixed 8 bytes, whatever the process bitness.
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managed)
        {
        }
        
        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
