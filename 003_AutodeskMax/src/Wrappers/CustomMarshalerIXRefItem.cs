/*
 * Maps IIXRefItem wrappers to raw native IXRefItem pointers and back for interop calls, with null
 * and IntPtr.Zero standing in for each other.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIXRefItem : ICustomMarshaler
    {
        static CustomMarshalerIXRefItem instance = null;
        /// <summary>
        /// The cookie is unused; the instance is created on the first call and returned unchanged
        /// afterwards.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerIXRefItem();

            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? IntPtr.Zero : new IntPtr(IXRefItem.__ConvertToUnmanaged((Autodesk.Max.IIXRefItem)managed));
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return unmanaged == IntPtr.Zero ? null : new IXRefItem((global::IXRefItem*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// Cleanup is empty in both directions: this class allocates nothing when marshaling, and
        /// wrappers built from native pointers are non-owning.
        /// </summary>
        public virtual void CleanUpManagedData(object managed)
        {
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
