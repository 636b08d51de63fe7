/*
 * Wraps a native ActionPredicateClass on top of ValueMetaClass, exposing the base pointer with its
 * exact native type. It converts any IActionPredicateClass back to that pointer, giving null for
 * null. Disposal runs blcz before handing off to the base class.
 */
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
	using System.Runtime.InteropServices;
	using RTL = Autodesk.Max;

	public partial class ActionPredicateClass : Autodesk.Max.Wrappers.ValueMetaClass, Autodesk.Max.Wrappers.IUnmanagedContainerActionPredicateClass, Autodesk.Max.IActionPredicateClass {
		public virtual unsafe new global::ActionPredicateClass* @unmanaged() {
			return (global::ActionPredicateClass*) base.@unmanaged();
		}

		public unsafe static global::ActionPredicateClass* __ConvertToUnmanaged(Autodesk.Max.IActionPredicateClass @managed) {
			if (@managed == null) {
				return null;
			}
			return ((Autodesk.Max.Wrappers.IUnmanagedContainerActionPredicateClass) @managed.Implementation).unmanagedActionPredicateClass();
		}

		public virtual unsafe new global::ActionPredicateClass* unmanagedActionPredicateClass() {
			return this.@unmanaged();
		}

		private void Destroy() {
			this.blcz();
		}

		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
			// Both branches do the same work: blcz first, then base.Dispose inside finally, so the
			// base cleanup still runs even when blcz throws.
			if (disposing) {
				try {
					this.blcz();
				}
				finally {
					base.Dispose(disposing);
				}
			}
			else {
				try {
					this.blcz();
				}
				finally {
					base.Dispose(disposing);
				}
			}
		}
	}

} // Autodesk.Max.Wrappers namespace
