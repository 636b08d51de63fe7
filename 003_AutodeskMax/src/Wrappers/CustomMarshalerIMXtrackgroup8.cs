/*
 * Marshals IIMXtrackgroup8 objects into native IMXtrackgroup8 pointers and pointers back into new
 * wrappers. The runtime fetches one lazily created instance through GetInstance. Null and the zero
 * pointer are passed through as each other rather than being converted.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
      public class CustomMarshalerIMXtrackgroup8: ICustomMarshaler
      {
        static CustomMarshalerIMXtrackgroup8 instance;

        public static ICustomMarshaler GetInstance(string pstrCookie) {
          if (instance == null) {
            instance = new CustomMarshalerIMXtrackgroup8();
          }
          return instance;
        }
        /// <summary>
        /// An object that is not an IIMXtrackgroup8 makes the cast throw.
        /// </summary>
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
          if (managed == null) return IntPtr.Zero;
          return (IntPtr)(void*)IMXtrackgroup8.__ConvertToUnmanaged((IIMXtrackgroup8)managed);
        }
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
          if (unmanaged == IntPtr.Zero) return null;
          return new IMXtrackgroup8((global::IMXtrackgroup8*)(unmanaged.ToPointer()),false);
        }
        /// <summary>
        /// Reports 8 bytes, which is the size of a 64-bit pointer.
        /// </summary>
        public virtual int GetNativeDataSize()
        {
          return 8;
        }
        public virtual void CleanUpManagedData(object pManagedObj)
        {
        }
        /// <summary>
        /// Cleanup does nothing, so the native pointer is not freed.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
      }
}
