/*
 * Adds typed access to a native IPopulateFlow on top of the FPMixinInterface wrapper. @unmanaged
 * casts the base pointer to IPopulateFlow*, and __ConvertToUnmanaged returns null for a null
 * argument or otherwise asks the object's implementation for that pointer.
 */
using System.Runtime.ExceptionServices;
using System.Security;

namespace Autodesk.Max.MaxSDK.Populate.Wrappers {
	/// <summary>
	/// Wrapper class for IPopulateFlow
	/// </summary>
	public partial class IPopulateFlow: Autodesk.Max.Wrappers.FPMixinInterface, IUnmanagedContainerIPopulateFlow, IIPopulateFlow {
		unsafe public virtual global::MaxSDK.Populate.IPopulateFlow* @unmanaged() {
			return  (global::MaxSDK.Populate.IPopulateFlow*)base.@unmanaged();
		}
		unsafe static public global::MaxSDK.Populate.IPopulateFlow* __ConvertToUnmanaged(IIPopulateFlow managed) {
			if (managed == null) {
				return null;
			}
			return  ((IUnmanagedContainerIPopulateFlow)managed.Implementation).unmanagedIPopulateFlow();
		}
		unsafe public virtual global::MaxSDK.Populate.IPopulateFlow* unmanagedIPopulateFlow() {
			return  this.@unmanaged();
		}
	}

}
