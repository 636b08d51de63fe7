/*
 * Gives managed code a typed view of a native ActionPredicate by recasting the pointer held by the
 * InterfaceFunction base chain. The static converter maps any IActionPredicate back to that native
 * pointer, returning null for null input.
 */
namespace Autodesk.Max.Wrappers {
	using RTL = Autodesk.Max;

	public partial class ActionPredicate : Autodesk.Max.Wrappers.InterfaceFunction, Autodesk.Max.Wrappers.IUnmanagedContainerActionPredicate, Autodesk.Max.IActionPredicate {
		public virtual unsafe new global::ActionPredicate* @unmanaged() {
			return (global::ActionPredicate*) base.@unmanaged();
		}

		public unsafe static global::ActionPredicate* __ConvertToUnmanaged(Autodesk.Max.IActionPredicate @managed) {
			if (@managed == null) {
				return null;
			}
			// The cast throws InvalidCastException if Implementation is not an ActionPredicate
			// container.
			return ((Autodesk.Max.Wrappers.IUnmanagedContainerActionPredicate) @managed.Implementation).unmanagedActionPredicate();
		}

		public virtual unsafe new global::ActionPredicate* unmanagedActionPredicate() {
			return this.@unmanaged();
		}

	}

} // Autodesk.Max.Wrappers namespace
