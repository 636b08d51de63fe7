/*
 * Converts Autodesk.Max.IGenSoftSelData values to native GenSoftSelData pointers and back for
 * interop signatures, sharing one lazily created marshaler.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerGenSoftSelData : ICustomMarshaler
    {
        private static CustomMarshalerGenSoftSelData instance;
        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerGenSoftSelData();
            }
            return instance;
        }

        unsafe public virtual IntPtr MarshalManagedToNative(object managed)
        {
            // Null maps to IntPtr.Zero; a non-null value that is not an IGenSoftSelData throws
            // InvalidCastException at the cast.
            return (managed == null) ? IntPtr.Zero : (IntPtr) Wrappers.GenSoftSelData.__ConvertToUnmanaged((Autodesk.Max.IGenSoftSelData) managed);
        }

        unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // Wrappers are not cached, so repeated calls with one address return distinct objects.
            return (unmanaged == IntPtr.Zero) ? null : new Wrappers.GenSoftSelData((global::GenSoftSelData*) unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        { 
            return 8; 
        }

        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }

        /// <summary>
        /// Both cleanup hooks do nothing because marshaling here allocates no memory of its own.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    } 
}
