/*
 * Lets the interop marshaler convert between IBigMatrix objects and native BigMatrix pointers,
 * reusing one lazily created instance for every cookie.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerBigMatrix: ICustomMarshaler
    {
        private static CustomMarshalerBigMatrix instance = null;

        /// <summary>
        /// cookie is ignored; the first call creates the shared instance, and later calls return
        /// that same instance.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (CustomMarshalerBigMatrix.instance == null)
            {
                CustomMarshalerBigMatrix.instance = new CustomMarshalerBigMatrix();
            }
            return CustomMarshalerBigMatrix.instance;
        }

        /// <summary>
        /// Hands over the wrapper's existing native pointer; nothing is allocated, so
        /// CleanUpNativeData has nothing to release.
        /// </summary>
        unsafe public virtual IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null)
            {
                 return IntPtr.Zero;
            }
            return (IntPtr) Autodesk.Max.Wrappers.BigMatrix.__ConvertToUnmanaged((Autodesk.Max.IBigMatrix) managed);
        }

        unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero)
            {
                 return null;
            }
            // Wraps with owning false, so the marshaled wrapper never destroys the native matrix
            // when disposed or finalized.
            return new Autodesk.Max.Wrappers.BigMatrix((global::BigMatrix*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }


        public virtual void CleanUpNativeData(IntPtr nativeData)
        {
        }
    }
}
