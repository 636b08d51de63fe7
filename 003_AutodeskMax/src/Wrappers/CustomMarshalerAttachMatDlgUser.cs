/*
 * Converts IAttachMatDlgUser wrappers to native pointers and back for interop calls, sharing one
 * instance created on the first GetInstance call. Clean-up is empty because nothing is allocated
 * here.
 */
using System;
using System.Runtime.InteropServices;
using Mr = Autodesk.Max;
namespace Autodesk.Max.Wrappers {
public class CustomMarshalerAttachMatDlgUser : ICustomMarshaler {
		private static CustomMarshalerAttachMatDlgUser instance;

		public static ICustomMarshaler GetInstance(string cookie) {
			if (instance == null)
				instance = new CustomMarshalerAttachMatDlgUser();
			return instance;
		}
		unsafe public virtual IntPtr MarshalManagedToNative(object managed) {
			// Null becomes IntPtr.Zero. Other values are cast to IAttachMatDlgUser, which throws
			// for any other type, and are then converted through their Implementation.
			return managed == null?IntPtr.Zero:(IntPtr)(AttachMatDlgUser.__ConvertToUnmanaged((Mr.IAttachMatDlgUser)managed));
		}
		unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
			// Zero maps to null. Each other pointer gets a new wrapper built with owning false.
			return unmanaged == IntPtr.Zero?null:new AttachMatDlgUser((global::AttachMatDlgUser*)unmanaged.ToPointer(),false);
		}

		public virtual int GetNativeDataSize() {
			return 8;
		}

		public virtual void CleanUpManagedData(object managed) {
		}
		public virtual void CleanUpNativeData(IntPtr unmanaged) {
		}
}
}
