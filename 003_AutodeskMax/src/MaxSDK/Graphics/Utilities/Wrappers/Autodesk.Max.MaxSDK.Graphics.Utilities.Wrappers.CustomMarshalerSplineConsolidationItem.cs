/*
 * Acts as the custom marshaler for ISplineConsolidationItem. It turns a managed item into its
 * native SplineConsolidationItem pointer through the wrapper's static converter. It turns a native
 * pointer into a new SplineConsolidationItem wrapper that does not own it. Null maps to
 * IntPtr.Zero on the way out, and IntPtr.Zero maps to null on the way back.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
    using System;
    using System.Security;
    using MaxSDK.Graphics.Utilities;

    public class CustomMarshalerSplineConsolidationItem : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerSplineConsolidationItem instance;

        /// <summary>
        /// One instance serves every call site; the cookie argument has no effect.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerSplineConsolidationItem();
            }

            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
        {
            if ((managed == null))
            {
                return System.IntPtr.Zero;
            }

            // Throws InvalidCastException if the object is not an ISplineConsolidationItem.
            return ((System.IntPtr)(SplineConsolidationItem.__ConvertToUnmanaged(((ISplineConsolidationItem)(managed)))));
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            if ((unmanaged == System.IntPtr.Zero))
            {
                return null;
            }

            return new SplineConsolidationItem(((global::MaxSDK.Graphics.Utilities.SplineConsolidationItem*)(unmanaged.ToPointer())), false);
        }

        /// <summary>
        /// Reported size is the constant 8 bytes.
        /// </summary>
        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
            // No cleanup required
        }

        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
            // No cleanup required
        }
    }
}
