/*
 * Custom marshaler for IGraphRef wrappers and native IGraphRef pointers, converting null to
 * IntPtr.Zero and back.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIGraphRef : ICustomMarshaler
    {
        unsafe public virtual IntPtr MarshalManagedToNative(object managed)
        {
            if(managed == null)
                return IntPtr.Zero;
            return new IntPtr(IGraphRef.__ConvertToUnmanaged((Autodesk.Max.IIGraphRef) managed));
        }

        unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if(unmanaged == IntPtr.Zero)
                return null;
            // The wrapper is created with owning false, so its __End__ never calls Module1.biuj,
            // and the native object is not released when the wrapper is disposed or finalized.
            var theObject = new IGraphRef((global::IGraphRef*) unmanaged.ToPointer(), false);
            return theObject;
        }

		private static CustomMarshalerIGraphRef instance;
		/// <summary>
		/// Hands out one lazily created instance.
		/// </summary>
		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
				instance = new CustomMarshalerIGraphRef();
			return instance;
		}

		public virtual Int32 GetNativeDataSize()
        {
            return 8;
        }
        /// <summary>
        /// Neither cleanup hook frees anything.
        /// </summary>
        public virtual void CleanUpManagedData(object managed)
        {
        }
        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
