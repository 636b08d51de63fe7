/*
 * Typed view of a native area shadow generator kept by the ShadowGenerator base: the constructor
 * stores the pointer as its base type and unmanaged() casts it back.
 */
namespace Autodesk.Max.Wrappers
{
	public partial class AreaShadowGenerator : ShadowGenerator, IUnmanagedContainerAreaShadowGenerator, Autodesk.Max.IAreaShadowGenerator
	{
		public unsafe AreaShadowGenerator(global::AreaShadowGenerator* unmanaged, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::ShadowGenerator*)unmanaged, owning) {
		}
		public virtual unsafe global::AreaShadowGenerator* unmanaged() {
			return (global::AreaShadowGenerator*)base.unmanaged();
		}
		/// <summary>
		/// new hides the ShadowGenerator converter, so IAreaShadowGenerator arguments resolve
		/// through their Implementation; null yields null.
		/// </summary>
		public new static unsafe global::AreaShadowGenerator* __ConvertToUnmanaged(Autodesk.Max.IAreaShadowGenerator managed) {
			if (managed == null) {
				return null;
			}
			return ((IUnmanagedContainerAreaShadowGenerator)managed.Implementation).unmanagedAreaShadowGenerator();
		}
		public virtual unsafe global::AreaShadowGenerator* unmanagedAreaShadowGenerator() {
			return unmanaged();
		}
	}
}
