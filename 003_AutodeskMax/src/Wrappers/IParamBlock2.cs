/*
 * Adds native conversion and parameter-definition lookup to the IParamBlock2 wrapper, which builds
 * on ReferenceTarget. GetParamDefByIndex asks Module1.awyu for the definition at the given index.
 * A null result becomes a null reference; any other pointer is wrapped in a ParamDef marked as not
 * owning it.
 */
namespace Autodesk.Max.Wrappers
{
	public partial class IParamBlock2 : global::Autodesk.Max.Wrappers.ReferenceTarget, global::Autodesk.Max.Wrappers.IUnmanagedContainerIParamBlock2, Autodesk.Max.IIParamBlock2
	{
		public static unsafe global::IParamBlock2* __ConvertToUnmanaged(global::Autodesk.Max.IIParamBlock2 managed)
		{
			if ((managed == null))
			{
				return (global::IParamBlock2*)(0L);
			}
			return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerIParamBlock2)managed.Implementation).unmanagedIParamBlock2();
		}
		public virtual unsafe global::IParamBlock2* unmanagedIParamBlock2()
		{
			return this.@unmanaged();
		}
		public virtual unsafe global::Autodesk.Max.IParamDef GetParamDefByIndex(uint parameterIndex)
		{
			global::ParamDef* result = global::Module1.awyu(this.@unmanaged(), parameterIndex);
			// Checking for null first lets callers test for a missing definition instead of
			// receiving a wrapper around a null pointer.
			return ((((result) != (global::ParamDef*)(null))) ? new global::Autodesk.Max.Wrappers.ParamDef(result, false) : (null));
		}
	}
}
