/*
 * Converts IIMXtrackgroup objects to native IMXtrackgroup pointers and back during interop calls.
 * GetInstance gives the runtime one shared marshaler. A null object becomes the zero pointer, and
 * a zero pointer becomes null.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
      public class CustomMarshalerIMXtrackgroup: ICustomMarshaler
      {
        static CustomMarshalerIMXtrackgroup instance;

        /// <summary>
        /// The instance is created on the first call, and the cookie is ignored.
        /// </summary>
        public static ICustomMarshaler GetInstance(string pstrCookie) {
          if (instance == null) {
            instance = new CustomMarshalerIMXtrackgroup();
          }
          return instance;
        }
        /// <summary>
        /// The cast to IIMXtrackgroup throws InvalidCastException for any other object type.
        /// </summary>
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
          if (managed == null) return IntPtr.Zero;
          return (IntPtr)(void*)IMXtrackgroup.__ConvertToUnmanaged((IIMXtrackgroup)managed);
        }
        /// <summary>
        /// Each non-zero pointer gets a new IMXtrackgroup wrapper.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
          if (unmanaged == IntPtr.Zero) return null;
          return new IMXtrackgroup((global::IMXtrackgroup*)(unmanaged.ToPointer()),false);
        }
        public virtual int GetNativeDataSize()
        {
          return 8;
        }
        /// <summary>
        /// Neither cleanup method releases anything.
        /// </summary>
        public virtual void CleanUpManagedData(object pManagedObj)
        {
        }
        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
      }
}
