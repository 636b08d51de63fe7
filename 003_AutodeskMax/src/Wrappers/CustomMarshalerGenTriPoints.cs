/*
 * Translates between Autodesk.Max.IGenTriPoints values and native GenTriPoints pointers for
 * interop calls, with every caller sharing one marshaler instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerGenTriPoints : ICustomMarshaler
    {
        private static CustomMarshalerGenTriPoints instance;
        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerGenTriPoints();
            }
            return instance;
        }

        unsafe public virtual IntPtr MarshalManagedToNative(object managed)
        {
            // Null is handled here, so Wrappers.GenTriPoints.__ConvertToUnmanaged is reached only
            // with a non-null value.
            return (managed == null) ? IntPtr.Zero : (IntPtr) Wrappers.GenTriPoints.__ConvertToUnmanaged((Autodesk.Max.IGenTriPoints) managed);
        }

        unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return (unmanaged == IntPtr.Zero) ? null : new Wrappers.GenTriPoints((global::GenTriPoints*) unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        { 
            // The size reported for native data is a constant 8 bytes.
            return 8; 
        }

        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }

        /// <summary>
        /// There is nothing to release, since this class allocates no native buffer.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    } 
}
