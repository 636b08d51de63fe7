/*
 * Serves as the custom marshaler for ISplineItemKey. Managed keys are reduced to their native
 * SplineItemKey pointer. Native pointers are wrapped in new SplineItemKey objects created with
 * owning set to false. A null key and a zero pointer translate into each other without touching
 * the wrapper code.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
    using System;
    using System.Security;
    using MaxSDK.Graphics.Utilities;

    public class CustomMarshalerSplineItemKey : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerSplineItemKey instance;

        /// <summary>
        /// Returns a single lazily created marshaler regardless of the cookie passed in.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerSplineItemKey();
            }

            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
        {
            if ((managed == null))
            {
                return System.IntPtr.Zero;
            }

            // The object must implement ISplineItemKey or the cast throws.
            return ((System.IntPtr)(SplineItemKey.__ConvertToUnmanaged(((ISplineItemKey)(managed)))));
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            if ((unmanaged == System.IntPtr.Zero))
            {
                return null;
            }

            return new SplineItemKey(((global::MaxSDK.Graphics.Utilities.SplineItemKey*)(unmanaged.ToPointer())), false);
        }

        public virtual int GetNativeDataSize()
        {
            // Always reports 8 bytes.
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
