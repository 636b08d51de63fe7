/*
 * Views the pointer held by the FPMixinInterface base as a native IProjectionMod. It also converts
 * any IIProjectionMod back to that pointer through its Implementation, giving null for null input.
 */
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Permissions;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
	public partial class IProjectionMod : FPMixinInterface, IUnmanagedContainerIProjectionMod, IIProjectionMod
	{
		public virtual unsafe global::IProjectionMod* unmanaged()
		{
			return (global::IProjectionMod*)base.unmanaged();
		}

		public static unsafe global::IProjectionMod* __ConvertToUnmanaged(IIProjectionMod managed)
		{
			void* result;
			if (managed == null)
			{
				result = null;
			}
			else
			{
				// Throws InvalidCastException if Implementation is not an
				// IUnmanagedContainerIProjectionMod.
				result = ((IUnmanagedContainerIProjectionMod)managed.Implementation).unmanagedIProjectionMod();
			}
			return (global::IProjectionMod*)result;
		}

		public virtual unsafe global::IProjectionMod* unmanagedIProjectionMod()
		{
			return unmanaged();
		}
	}
}
