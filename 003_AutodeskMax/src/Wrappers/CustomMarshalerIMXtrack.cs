/*
 * Marshals between managed IIMXtrack objects and native IMXtrack pointers for interop calls. The
 * runtime reuses the single instance returned by GetInstance. A null object becomes the zero
 * pointer, and a zero pointer becomes null.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
      public class CustomMarshalerIMXtrack: ICustomMarshaler
      {
        static CustomMarshalerIMXtrack instance;

        /// <summary>
        /// Creates the instance once, the first time it is requested. The cookie argument has no
        /// effect.
        /// </summary>
        public static ICustomMarshaler GetInstance(string pstrCookie) {
          if (instance == null) {
            instance = new CustomMarshalerIMXtrack();
          }
          return instance;
        }
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
          if (managed == null) return IntPtr.Zero;
          return (IntPtr)(void*)IMXtrack.__ConvertToUnmanaged((IIMXtrack)managed);
        }
        /// <summary>
        /// Every call creates a new IMXtrack wrapper around the pointer.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
          if (unmanaged == IntPtr.Zero) return null;
          return new IMXtrack((global::IMXtrack*)(unmanaged.ToPointer()),false);
        }
        public virtual int GetNativeDataSize()
        {
          return 8;
        }
        /// <summary>
        /// Both cleanup methods are empty, so no managed or native data is released.
        /// </summary>
        public virtual void CleanUpManagedData(object pManagedObj)
        {
        }
        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
      }
}
