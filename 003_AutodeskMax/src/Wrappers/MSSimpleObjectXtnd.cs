/*
 * Extends the MSPluginSimpleObject wrapper so the same object can be handed to native code as an
 * MSSimpleObjectXtnd pointer.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
	public unsafe partial class MSSimpleObjectXtnd : MSPluginSimpleObject, IUnmanagedContainerMSSimpleObjectXtnd, Autodesk.Max.IMSSimpleObjectXtnd
	{
		public static new global::MSSimpleObjectXtnd* __ConvertToUnmanaged(Autodesk.Max.IMSSimpleObjectXtnd managed)
		{
			if (managed == null) {
				return null;
			}
			// Throws if Implementation is not an IUnmanagedContainerMSSimpleObjectXtnd; a null
			// input gives null.
			return ((IUnmanagedContainerMSSimpleObjectXtnd)(((managed)).Implementation)).unmanagedMSSimpleObjectXtnd();
		}
		public virtual new global::MSSimpleObjectXtnd* unmanagedMSSimpleObjectXtnd()
		{
			return @unmanaged();
		}
	}
}
