/*
 * Lets interop calls pass IIMXclip8 objects as native IMXclip8 pointers and receive them back as
 * wrappers. GetInstance supplies a single shared marshaler, and the two marshal methods turn null
 * and the zero pointer into each other.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
      public class CustomMarshalerIMXclip8: ICustomMarshaler
      {
        static CustomMarshalerIMXclip8 instance;

        public static ICustomMarshaler GetInstance(string pstrCookie) {
          if (instance == null) {
            instance = new CustomMarshalerIMXclip8();
          }
          return instance;
        }
        /// <summary>
        /// If the object is not an IIMXclip8, the cast throws.
        /// </summary>
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
          if (managed == null) return IntPtr.Zero;
          return (IntPtr)(void*)IMXclip8.__ConvertToUnmanaged((IIMXclip8)managed);
        }
        /// <summary>
        /// A new wrapper is built around the pointer on every call.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
          if (unmanaged == IntPtr.Zero) return null;
          return new IMXclip8((global::IMXclip8*)(unmanaged.ToPointer()),false);
        }
        /// <summary>
        /// This is 8 bytes, the width of a 64-bit pointer.
        /// </summary>
        public virtual int GetNativeDataSize()
        {
          return 8;
        }
        public virtual void CleanUpManagedData(object pManagedObj)
        {
        }
        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
      }
}
