/*
 * Converts between IIWavePaint wrappers and raw native IWavePaint pointers at the interop
 * boundary; a null wrapper becomes IntPtr.Zero and a zero pointer becomes null.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIWavePaint : ICustomMarshaler
    {
        static CustomMarshalerIWavePaint instance = null;
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerIWavePaint();

            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            // The pointer comes from IWavePaint.__ConvertToUnmanaged, which in IWavePaint itself
            // returns the stored unmanaged_ field.
            return managed == null ? IntPtr.Zero : new IntPtr(IWavePaint.__ConvertToUnmanaged((Autodesk.Max.IIWavePaint)managed));
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return unmanaged == IntPtr.Zero ? null : new IWavePaint((global::IWavePaint*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// Nothing is released, as neither marshaling direction here creates an owning object.
        /// </summary>
        public virtual void CleanUpManagedData(object managed)
        {
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
