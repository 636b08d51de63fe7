/*
 * Wraps a native Function as a Value subclass, keeping the pointer in the Value base and recasting
 * it to Function on request. Subclasses such as InterfaceFunction chain their own typed accessors
 * through it, and the static converter maps any IFunction back to its native pointer.
 */
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
	using System.Runtime.InteropServices;
	using RTL = Autodesk.Max;

	public partial class Function : Autodesk.Max.Wrappers.Value, Autodesk.Max.Wrappers.IUnmanagedContainerFunction, Autodesk.Max.IFunction {
		/// <summary>
		/// Hands the pointer, cast to Value*, and the owning flag straight to the Value base, which
		/// stores both.
		/// </summary>
		public unsafe Function(global::Function* unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::Value*) unmanaged, owning) {
		}

		public virtual unsafe new global::Function* @unmanaged() {
			return (global::Function*) base.@unmanaged();
		}

		public unsafe static global::Function* __ConvertToUnmanaged(Autodesk.Max.IFunction @managed) {
			if (@managed == null) {
				return null;
			}
			// Goes through Implementation, so the pointer comes from the underlying wrapper rather
			// than the interface object passed in.
			return ((Autodesk.Max.Wrappers.IUnmanagedContainerFunction) @managed.Implementation).unmanagedFunction();
		}

		public virtual unsafe new global::Function* unmanagedFunction() {
			return this.@unmanaged();
		}

	}

} // Autodesk.Max.Wrappers namespace
