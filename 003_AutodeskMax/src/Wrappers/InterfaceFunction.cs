/*
 * Sits between Function and ActionPredicate in the wrapper chain, narrowing the stored native
 * pointer to InterfaceFunction. Its static converter resolves any IInterfaceFunction to that
 * pointer through its Implementation, returning null for null.
 */
namespace Autodesk.Max.Wrappers {
	using RTL = Autodesk.Max;

	public partial class InterfaceFunction : Autodesk.Max.Wrappers.Function, Autodesk.Max.Wrappers.IUnmanagedContainerInterfaceFunction, Autodesk.Max.IInterfaceFunction {
		public virtual unsafe new global::InterfaceFunction* @unmanaged() {
			return (global::InterfaceFunction*) base.@unmanaged();
		}

		public unsafe static global::InterfaceFunction* __ConvertToUnmanaged(Autodesk.Max.IInterfaceFunction @managed) {
			if (@managed == null) {
				return null;
			}
			return ((Autodesk.Max.Wrappers.IUnmanagedContainerInterfaceFunction) @managed.Implementation).unmanagedInterfaceFunction();
		}

		public virtual unsafe new global::InterfaceFunction* unmanagedInterfaceFunction() {
			return this.@unmanaged();
		}

	}

} // Autodesk.Max.Wrappers namespace
