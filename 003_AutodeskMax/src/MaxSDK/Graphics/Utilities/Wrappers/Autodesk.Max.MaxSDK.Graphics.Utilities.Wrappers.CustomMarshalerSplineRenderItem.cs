/*
 * Marshals ISplineRenderItem objects to native SplineRenderItem pointers and back. It is used
 * wherever the interop layer names this marshaler. The outbound direction uses
 * SplineRenderItem.__ConvertToUnmanaged. The inbound direction wraps the pointer in a new
 * non-owning SplineRenderItem. Null and IntPtr.Zero are passed through as each other.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
    using System;
    using System.Security;
    using MaxSDK.Graphics.Utilities;

    public class CustomMarshalerSplineRenderItem : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerSplineRenderItem instance;

        /// <summary>
        /// A single instance is shared; the cookie is not consulted.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerSplineRenderItem();
            }

            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
        {
            if ((managed == null))
            {
                return System.IntPtr.Zero;
            }

            return ((System.IntPtr)(SplineRenderItem.__ConvertToUnmanaged(((ISplineRenderItem)(managed)))));
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            if ((unmanaged == System.IntPtr.Zero))
            {
                return null;
            }

            // owning is false, so disposing the returned wrapper is not expected to free the
            // native item this marshaler received.
            return new SplineRenderItem(((global::MaxSDK.Graphics.Utilities.SplineRenderItem*)(unmanaged.ToPointer())), false);
        }

        public virtual int GetNativeDataSize()
        {
            // A fixed 8-byte size.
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
