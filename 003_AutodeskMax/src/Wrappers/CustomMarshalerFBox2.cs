/*
 * Converts Autodesk.Max.IFBox2 values to native FBox2 pointers and back so interop calls can take
 * them directly; one marshaler instance is shared by all callers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerFBox2 : ICustomMarshaler
    {
        private static CustomMarshalerFBox2 instance;
        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerFBox2();
            }
            return instance;
        }

        unsafe public virtual IntPtr MarshalManagedToNative(object managed)
        {
            // Null short-circuits to IntPtr.Zero before Wrappers.FBox2.__ConvertToUnmanaged is
            // called, so that method only sees non-null values.
            return (managed == null) ? IntPtr.Zero : (IntPtr) Wrappers.FBox2.__ConvertToUnmanaged((Autodesk.Max.IFBox2) managed);
        }

        unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return (unmanaged == IntPtr.Zero) ? null : new Wrappers.FBox2((global::FBox2*) unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        { 
            return 8; 
        }

        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }

        /// <summary>
        /// Left empty, since marshaling here allocates nothing of its own.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    } 
}
