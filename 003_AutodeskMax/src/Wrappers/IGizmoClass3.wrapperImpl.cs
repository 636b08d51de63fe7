/*
 * Converts between IIGizmoClass3 values and native IGizmoClass3 pointers when calls cross into
 * native code; null and the zero pointer stand for each other.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIGizmoClass3 : ICustomMarshaler
    {
        unsafe public virtual IntPtr MarshalManagedToNative(object managed)
        {
            if(managed == null)
                return IntPtr.Zero;
            // The cast throws for objects that are not IIGizmoClass3.
            return new IntPtr(IGizmoClass3.__ConvertToUnmanaged((Autodesk.Max.IIGizmoClass3) managed));
        }

        unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if(unmanaged == IntPtr.Zero)
                return null;
            // Each incoming pointer gets a freshly built wrapper with owning false.
            var theObject = new IGizmoClass3((global::IGizmoClass3*) unmanaged.ToPointer(), false);
            return theObject;
        }

		private static CustomMarshalerIGizmoClass3 instance;
		/// <summary>
		/// Shared, lazily created marshaler.
		/// </summary>
		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
				instance = new CustomMarshalerIGizmoClass3();
			return instance;
		}

		public virtual Int32 GetNativeDataSize()
        {
            return 8;
        }
        /// <summary>
        /// The cleanup hooks do nothing.
        /// </summary>
        public virtual void CleanUpManagedData(object managed)
        {
        }
        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
