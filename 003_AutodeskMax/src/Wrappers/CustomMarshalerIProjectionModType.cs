/*
 * Translates IIProjectionModType objects to native IProjectionModType pointers and back. Null and
 * IntPtr.Zero map to each other, and neither cleanup method releases anything.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIProjectionModType :
        ICustomMarshaler
    {
        static CustomMarshalerIProjectionModType instance;
        
        /// <summary>
        /// Makes the instance on the first request and hands out that same object afterwards; the
        /// string is unused.
        /// </summary>
        public static ICustomMarshaler GetInstance(
            string managed)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIProjectionModType();
            }
            return instance;
        }
        
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            // A non-null argument that is not an IIProjectionModType fails the cast with
            // InvalidCastException.
            return (managed is null)
                ? IntPtr.Zero
                : new IntPtr(IProjectionModType.__ConvertToUnmanaged((IIProjectionModType) managed));
        }
        
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // A non-zero pointer always yields a new wrapper object; wrappers are not cached.
            return (unmanaged == IntPtr.Zero)
                ? null
                : new IProjectionModType((global::IProjectionModType*) unmanaged, false);
        }
        
        public virtual int GetNativeDataSize()
        {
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
