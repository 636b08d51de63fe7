/*
 * Moves IIMXtrack8 objects across interop as native IMXtrack8 pointers and wraps returned pointers
 * back into managed objects. One lazily created instance serves every call, and null and the zero
 * pointer convert to each other.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
      public class CustomMarshalerIMXtrack8: ICustomMarshaler
      {
        static CustomMarshalerIMXtrack8 instance;

        public static ICustomMarshaler GetInstance(string pstrCookie) {
          if (instance == null) {
            instance = new CustomMarshalerIMXtrack8();
          }
          return instance;
        }
        /// <summary>
        /// Casting to IIMXtrack8 throws for an object of any other type.
        /// </summary>
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
          if (managed == null) return IntPtr.Zero;
          return (IntPtr)(void*)IMXtrack8.__ConvertToUnmanaged((IIMXtrack8)managed);
        }
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
          if (unmanaged == IntPtr.Zero) return null;
          return new IMXtrack8((global::IMXtrack8*)(unmanaged.ToPointer()),false);
        }
        /// <summary>
        /// The size is 8 bytes, matching a pointer in a 64-bit process.
        /// </summary>
        public virtual int GetNativeDataSize()
        {
          return 8;
        }
        public virtual void CleanUpManagedData(object pManagedObj)
        {
        }
        /// <summary>
        /// Nothing is freed here.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
      }
}
