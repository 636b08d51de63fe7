/*
 * Treats the address stored in the FPMixinInterface base as a native IProjectionMod10. For interop
 * calls, it turns an IIProjectionMod10 back into that address through its Implementation; null
 * input gives a null pointer.
 */
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Permissions;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
	public partial class IProjectionMod10 : FPMixinInterface, IUnmanagedContainerIProjectionMod10, IIProjectionMod10
	{
		public virtual unsafe global::IProjectionMod10* unmanaged()
		{
			// This cast adds no check; it relies on the base holding an IProjectionMod10 address.
			return (global::IProjectionMod10*)base.unmanaged();
		}

		public static unsafe global::IProjectionMod10* __ConvertToUnmanaged(IIProjectionMod10 managed)
		{
			void* result;
			if (managed == null)
			{
				result = null;
			}
			else
			{
				result = ((IUnmanagedContainerIProjectionMod10)managed.Implementation).unmanagedIProjectionMod10();
			}
			return (global::IProjectionMod10*)result;
		}

		public virtual unsafe global::IProjectionMod10* unmanagedIProjectionMod10()
		{
			return unmanaged();
		}
	}
}
