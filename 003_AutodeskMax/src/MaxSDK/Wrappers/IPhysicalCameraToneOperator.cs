/*
 * Adds native-pointer conversion for IPhysicalCameraToneOperator on top of the ToneOperator
 * wrapper it derives from.
 */
using Autodesk.Max.Wrappers;
using MaxSDK;

namespace Autodesk.Max.MaxSDK.Wrappers
{
	public partial class IPhysicalCameraToneOperator : Autodesk.Max.Wrappers.ToneOperator, IUnmanagedContainerIPhysicalCameraToneOperator, IIPhysicalCameraToneOperator
	{
		public unsafe static global::MaxSDK.IPhysicalCameraToneOperator* __ConvertToUnmanaged(IIPhysicalCameraToneOperator @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			// Reads the pointer through Implementation and the container interface. A null managed
			// object gives a null pointer.
			return ((IUnmanagedContainerIPhysicalCameraToneOperator)@managed.Implementation).unmanagedIPhysicalCameraToneOperator();
		}

		public virtual unsafe global::MaxSDK.IPhysicalCameraToneOperator* unmanagedIPhysicalCameraToneOperator()
		{
			return this.@unmanaged();
		}
	}
}
