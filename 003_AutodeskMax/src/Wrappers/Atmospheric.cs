/*
 * Converts managed atmospheric effects to native pointers, choosing the route by the object's
 * runtime type.
 */
namespace Autodesk.Max.Wrappers
{
	public partial class Atmospheric : SpecialFX, IUnmanagedContainerAtmospheric, Autodesk.Max.IAtmospheric
	{
		public new static unsafe global::Atmospheric* __ConvertToUnmanaged(Autodesk.Max.IAtmospheric managed) {
			if (managed == null) {
				return null;
			}
			void* result;
			// Instances of types derived from Plugins.Implemented get their pointer from
			// Module1.bbma; all others use their Implementation. IsSubclassOf is false for
			// Implemented itself, so that exact type takes the second route.
			if (managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented))) {
				result = global::Module1.bbma((Autodesk.Max.Plugins.Implemented)managed);
			} else {
				result = ((IUnmanagedContainerAtmospheric)managed.Implementation).unmanagedAtmospheric();
			}
			return (global::Atmospheric*)result;
		}
		public virtual unsafe global::Atmospheric* unmanagedAtmospheric() {
			return unmanaged();
		}
	}
}
