/*
 * Returns the inherited native pointer cast to EPoly20*, and finds the native EPoly20 behind any
 * IEPoly20 through its Implementation object.
 */
using System.Runtime.CompilerServices;
using Autodesk.Max;

#pragma warning disable 1591 // Suppress warnings for missing XML comments

namespace Autodesk.Max.Wrappers {
	 public partial class EPoly20 : EPoly18, IUnmanagedContainerEPoly20, Autodesk.Max.IEPoly20 {
		public virtual unsafe global::EPoly20* unmanaged() {
			return ((global::EPoly20*)base.@unmanaged());
		}
		
		public static unsafe global::EPoly20* __ConvertToUnmanaged(Autodesk.Max.IEPoly20  managed) {
			// A null interface gives a null pointer, and an Implementation that does not implement
			// IUnmanagedContainerEPoly20 makes the cast throw InvalidCastException.
			return managed == null ? null : ((IUnmanagedContainerEPoly20)managed.Implementation).unmanagedEPoly20();
		}
		
		public virtual unsafe global::EPoly20* unmanagedEPoly20() {
			return @unmanaged();
		}
		
	}

}
