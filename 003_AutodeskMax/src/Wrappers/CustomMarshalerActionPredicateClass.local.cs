/*
 * Marshals IActionPredicateClass values across native calls. A managed object becomes its native
 * pointer through ActionPredicateClass.__ConvertToUnmanaged. A native pointer becomes a new
 * wrapper created with owning set to false. Null and IntPtr.Zero map to each other.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
	using System.Runtime.InteropServices;
	using RTL = Autodesk.Max;

	public class CustomMarshalerActionPredicateClass : System.Runtime.InteropServices.ICustomMarshaler {
		private static CustomMarshalerActionPredicateClass instance;

		/// <summary>
		/// The cookie is unused; the single instance is created on first request and reused
		/// afterwards.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie) {
			if (instance == null) {
				instance = new CustomMarshalerActionPredicateClass();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
			return (managed == null) ? IntPtr.Zero : (IntPtr) Autodesk.Max.Wrappers.ActionPredicateClass.__ConvertToUnmanaged((Autodesk.Max.IActionPredicateClass) managed);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
			// A new wrapper is created on every call, even for a pointer seen before.
			return (unmanaged == IntPtr.Zero) ? null : new Autodesk.Max.Wrappers.ActionPredicateClass((global::ActionPredicateClass*) unmanaged, false);
		}

		public virtual int GetNativeDataSize() {
			return 8;
		}

		/// <summary>
		/// Both cleanup hooks are empty, so no native or managed data is freed here.
		/// </summary>
		public virtual void CleanUpManagedData(object managed) {
		}

		public virtual void CleanUpNativeData(IntPtr unmanaged) {
		}

	} // CustomMarshalerActionPredicateClass class
} // Autodesk.Max.Wrappers namespace
