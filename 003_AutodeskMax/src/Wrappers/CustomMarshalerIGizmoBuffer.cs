/*
 * Lets interop calls pass IGizmoBuffer wrappers as native pointers and receive native pointers
 * back as wrappers, with null and the zero pointer mapped to each other in both directions.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIGizmoBuffer : ICustomMarshaler
    {
        unsafe public virtual IntPtr MarshalManagedToNative(object managed)
        {
            if(managed == null)
                return IntPtr.Zero;
            return new IntPtr(IGizmoBuffer.__ConvertToUnmanaged((Autodesk.Max.IIGizmoBuffer) managed));
        }

        unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if(unmanaged == IntPtr.Zero)
                return null;
            // Every incoming non-zero pointer gets its own new wrapper, built with owning set to
            // false.
            var theObject = new IGizmoBuffer((global::IGizmoBuffer*) unmanaged.ToPointer(), false);
            return theObject;
        }

		private static CustomMarshalerIGizmoBuffer instance;
		/// <summary>
		/// Creates the shared marshaler on the first request and returns that same object
		/// afterwards.
		/// </summary>
		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
				instance = new CustomMarshalerIGizmoBuffer();
			return instance;
		}

		public virtual Int32 GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object managed)
        {
        }
        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
