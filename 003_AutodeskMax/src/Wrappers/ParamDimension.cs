/*
 * Wraps a native ParamDimension by storing its pointer in ParamDimensionBase and casting the
 * stored pointer back whenever it is read. @unmanaged here hides the base method instead of
 * overriding it. Code that calls through the base type therefore gets the same address, typed as
 * ParamDimensionBase*.
 */
namespace Autodesk.Max.Wrappers
{
	public partial class ParamDimension : global::Autodesk.Max.Wrappers.ParamDimensionBase, global::Autodesk.Max.Wrappers.IUnmanagedContainerParamDimension, Autodesk.Max.IParamDimension
	{
		/// <summary>
		/// The pointer cast does not change the address, so NativePointer, Equals and GetHashCode
		/// in the base see the same value this class returns.
		/// </summary>
		public unsafe ParamDimension(global::ParamDimension* unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) :
				base((global::ParamDimensionBase*)unmanaged, owning)
		{
		}
		public virtual unsafe global::ParamDimension* @unmanaged()
		{
			return (global::ParamDimension*)base.@unmanaged();
		}
		public static unsafe global::ParamDimension* __ConvertToUnmanaged(global::Autodesk.Max.IParamDimension managed)
		{
			if ((managed == null))
			{
				return (global::ParamDimension*)(0L);
			}
			return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerParamDimension)managed.Implementation).unmanagedParamDimension();
		}
		public virtual unsafe global::ParamDimension* unmanagedParamDimension()
		{
			return this.@unmanaged();
		}
	}
}
