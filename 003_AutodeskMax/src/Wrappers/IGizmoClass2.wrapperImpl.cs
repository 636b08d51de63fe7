/*
 * Marshaler for IGizmoClass2. Outgoing wrappers are reduced to the pointer they hold via
 * __ConvertToUnmanaged, and incoming pointers are wrapped again.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIGizmoClass2 : ICustomMarshaler
    {
        unsafe public virtual IntPtr MarshalManagedToNative(object managed)
        {
            if(managed == null)
                return IntPtr.Zero;
            return new IntPtr(IGizmoClass2.__ConvertToUnmanaged((Autodesk.Max.IIGizmoClass2) managed));
        }

        unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if(unmanaged == IntPtr.Zero)
                return null;
            // A new non-owning wrapper is made per call. Two such wrappers around one address
            // still compare equal, since IGizmoClass2.Equals compares native pointers.
            var theObject = new IGizmoClass2((global::IGizmoClass2*) unmanaged.ToPointer(), false);
            return theObject;
        }

		private static CustomMarshalerIGizmoClass2 instance;
		/// <summary>
		/// One shared instance, created on the first request.
		/// </summary>
		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
				instance = new CustomMarshalerIGizmoClass2();
			return instance;
		}

		public virtual Int32 GetNativeDataSize()
        {
            // Fixed 8-byte native size.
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
