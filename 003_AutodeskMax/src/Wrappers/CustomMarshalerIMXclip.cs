/*
 * Marshals IIMXclip objects to native IMXclip pointers and back, through one shared marshaler
 * instance. A null object becomes the zero pointer, and a zero pointer becomes null.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
      public class CustomMarshalerIMXclip: ICustomMarshaler
      {
        static CustomMarshalerIMXclip instance;

        /// <summary>
        /// Lazily creates the shared instance and ignores the cookie.
        /// </summary>
        public static ICustomMarshaler GetInstance(string pstrCookie) {
          if (instance == null) {
            instance = new CustomMarshalerIMXclip();
          }
          return instance;
        }
        /// <summary>
        /// The cast throws InvalidCastException if the object is not an IIMXclip.
        /// </summary>
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
          if (managed == null) return IntPtr.Zero;
          return (IntPtr)(void*)IMXclip.__ConvertToUnmanaged((IIMXclip)managed);
        }
        /// <summary>
        /// Each call wraps the pointer in a new IMXclip object.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
          if (unmanaged == IntPtr.Zero) return null;
          return new IMXclip((global::IMXclip*)(unmanaged.ToPointer()),false);
        }
        public virtual int GetNativeDataSize()
        {
          return 8;
        }
        public virtual void CleanUpManagedData(object pManagedObj)
        {
        }
        /// <summary>
        /// Nothing is released here.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
      }
}
