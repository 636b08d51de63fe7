/*
 * Marshals IIProjectionMod10 values to native IProjectionMod10 pointers and wraps such pointers
 * back into IProjectionMod10 objects, with null and IntPtr.Zero standing for each other.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIProjectionMod10 :
        ICustomMarshaler
    {
        static CustomMarshalerIProjectionMod10 instance;
        
        /// <summary>
        /// Lazily builds one instance and reuses it on every later call; the string argument plays
        /// no part.
        /// </summary>
        public static ICustomMarshaler GetInstance(
            string managed)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIProjectionMod10();
            }
            return instance;
        }
        
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            // Casting to IIProjectionMod10 throws InvalidCastException for any other non-null
            // type.
            return (managed is null)
                ? IntPtr.Zero
                : new IntPtr(IProjectionMod10.__ConvertToUnmanaged((IIProjectionMod10) managed));
        }
        
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return (unmanaged == IntPtr.Zero)
                ? null
                : new IProjectionMod10((global::IProjectionMod10*) unmanaged, false);
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        /// <summary>
        /// Left empty, so this marshaler frees nothing in either direction.
        /// </summary>
        public virtual void CleanUpManagedData(object managed)
        {
        }
        
        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
