/*
 * Returns the base wrapper's native pointer cast to EPoly*, and finds the native EPoly behind any
 * IEPoly through its Implementation object.
 */
using System.Runtime.CompilerServices;
using Autodesk.Max;

#pragma warning disable 1591 // Suppress warnings for missing XML comments

namespace Autodesk.Max.Wrappers {
	 public partial class EPoly : FPMixinInterface, IUnmanagedContainerEPoly, Autodesk.Max.IEPoly {
		public virtual unsafe global::EPoly* unmanaged() {
			return ((global::EPoly*)base.@unmanaged());
		}
		
		public static unsafe global::EPoly* __ConvertToUnmanaged(Autodesk.Max.IEPoly  managed) {
			// A null interface gives a null pointer, and an Implementation that does not implement
			// IUnmanagedContainerEPoly makes the cast throw InvalidCastException.
			return managed == null ? null : ((IUnmanagedContainerEPoly)managed.Implementation).unmanagedEPoly();
		}
		
		public virtual unsafe global::EPoly* unmanagedEPoly() {
			return @unmanaged();
		}
		
	}

}
