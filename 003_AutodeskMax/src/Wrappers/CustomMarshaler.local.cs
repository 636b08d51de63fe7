/*
 * Lets interop marshaling pass IActionPredicate values as raw pointers. Managed objects become
 * their native pointer through ActionPredicate.__ConvertToUnmanaged, native pointers become new
 * ActionPredicate wrappers, and null and IntPtr.Zero map to each other.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
	using System.Runtime.InteropServices;
	using RTL = Autodesk.Max;

	public class CustomMarshalerActionPredicate : System.Runtime.InteropServices.ICustomMarshaler {
		private static CustomMarshalerActionPredicate instance;

		/// <summary>
		/// The cookie is ignored; after the first call every call returns the same instance.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie) {
			if (instance == null) {
				instance = new CustomMarshalerActionPredicate();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
			return (managed == null) ? IntPtr.Zero : (IntPtr) Autodesk.Max.Wrappers.ActionPredicate.__ConvertToUnmanaged((Autodesk.Max.IActionPredicate) managed);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
			// Each call builds a fresh wrapper with owning set to false, so the same pointer
			// yields distinct managed objects.
			return (unmanaged == IntPtr.Zero) ? null : new Autodesk.Max.Wrappers.ActionPredicate((global::ActionPredicate*) unmanaged, false);
		}

		public virtual int GetNativeDataSize() {
			return 8;
		}

		/// <summary>
		/// Neither cleanup hook does anything, so marshaling never releases either side.
		/// </summary>
		public virtual void CleanUpManagedData(object managed) {
		}

		public virtual void CleanUpNativeData(IntPtr unmanaged) {
		}

	} // CustomMarshalerActionPredicate class
} // Autodesk.Max.Wrappers namespace
