/*
 * Converts between managed IEdgeBondage objects and raw native pointers for interop calls that use
 * it as a custom marshaler. Outgoing values become the address their implementation holds.
 * Incoming addresses become non-owning EdgeBondage wrappers, and null maps to a zero pointer in
 * both directions.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerEdgeBondage
      : ICustomMarshaler
    {
        private static CustomMarshalerEdgeBondage instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
          if (CustomMarshalerEdgeBondage.instance == null)
            CustomMarshalerEdgeBondage.instance = new CustomMarshalerEdgeBondage();
          return CustomMarshalerEdgeBondage.instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed) { return managed == null ? IntPtr.Zero : (IntPtr)EdgeBondage.__ConvertToUnmanaged((IEdgeBondage)managed); }
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) { return unmanaged == IntPtr.Zero ? null : new EdgeBondage((global::EdgeBondage*)unmanaged.ToPointer(), false); }
        /// <summary>
        /// Eight bytes, the size of a pointer in a 64-bit process.
        /// </summary>
        public virtual int GetNativeDataSize() { return 8; }
        public virtual void CleanUpManagedData(object managedObj) { }
        public virtual void CleanUpNativeData(System.IntPtr pNativeData) { }
    }
}
