/*
 * Converts managed IIProjectionMod objects to native IProjectionMod pointers and back for interop
 * calls that use this marshaler, mapping null and IntPtr.Zero to each other.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIProjectionMod :
        ICustomMarshaler
    {
        static CustomMarshalerIProjectionMod instance;
        
        /// <summary>
        /// Creates the single shared instance on the first call and returns that same object on
        /// every later call; the cookie string is ignored.
        /// </summary>
        public static ICustomMarshaler GetInstance(
            string managed)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIProjectionMod();
            }
            return instance;
        }
        
        /// <summary>
        /// A non-null value that is not an IIProjectionMod throws InvalidCastException at the cast.
        /// </summary>
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return (managed is null)
                ? IntPtr.Zero
                : new IntPtr(IProjectionMod.__ConvertToUnmanaged((IIProjectionMod) managed));
        }
        
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return (unmanaged == IntPtr.Zero)
                ? null
                : new IProjectionMod((global::IProjectionMod*) unmanaged, false);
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
