/*
 * Bridges ISplineConsolidationStrategy values and native SplineConsolidationStrategy pointers for
 * the interop marshaler. The outbound path delegates to
 * SplineConsolidationStrategy.__ConvertToUnmanaged. The inbound path wraps the pointer with owning
 * set to false, so the native object stays under native control. Both paths turn null or zero into
 * the matching empty value without calling the converter.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
    using System;
    using System.Security;
    using MaxSDK.Graphics.Utilities;

    public class CustomMarshalerSplineConsolidationStrategy : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerSplineConsolidationStrategy instance;

        /// <summary>
        /// Creates the shared marshaler on first use and hands back that one instance afterwards;
        /// cookie is unused.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerSplineConsolidationStrategy();
            }

            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
        {
            if ((managed == null))
            {
                return System.IntPtr.Zero;
            }

            return ((System.IntPtr)(SplineConsolidationStrategy.__ConvertToUnmanaged(((ISplineConsolidationStrategy)(managed)))));
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            if ((unmanaged == System.IntPtr.Zero))
            {
                return null;
            }

            // Every call allocates a fresh wrapper; callers cannot rely on reference identity
            // between results for the same pointer.
            return new SplineConsolidationStrategy(((global::MaxSDK.Graphics.Utilities.SplineConsolidationStrategy*)(unmanaged.ToPointer())), false);
        }

        public virtual int GetNativeDataSize()
        {
            // Constant 8, independent of the actual pointer size.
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
