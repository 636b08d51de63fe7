/*
 * Typed managed view of a native IRendParams object stored by the InterfaceServer base, with a
 * static converter that turns any IIRendParams back into its native pointer through its
 * Implementation.
 */
namespace Autodesk.Max.Wrappers
{
	public partial class IRendParams : InterfaceServer, IUnmanagedContainerIRendParams, Autodesk.Max.IIRendParams
	{
		public unsafe IRendParams(global::IRendParams* unmanaged, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::InterfaceServer*)unmanaged, owning) {
		}
		public virtual unsafe global::IRendParams* unmanaged() {
			return (global::IRendParams*)base.unmanaged();
		}
		/// <summary>
		/// Null gives a null pointer; otherwise the cast requires an Implementation that implements
		/// IUnmanagedContainerIRendParams.
		/// </summary>
		public static unsafe global::IRendParams* __ConvertToUnmanaged(Autodesk.Max.IIRendParams managed) {
			if (managed == null) {
				return null;
			}
			return ((IUnmanagedContainerIRendParams)managed.Implementation).unmanagedIRendParams();
		}
		public virtual unsafe global::IRendParams* unmanagedIRendParams() {
			return unmanaged();
		}
	}
}
