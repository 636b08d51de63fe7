/*
 * Gives the status-control wrapper typed access to its native pointer. The base control's pointer
 * is cast to the status type, and a managed reference converts through its Implementation.
 */
using Autodesk.Max;
using System.Runtime.CompilerServices;

namespace Autodesk.Max.Wrappers
{
	public partial class ICustStatus : ICustomControl, IUnmanagedContainerICustStatus, IICustStatus
	{
		public new virtual unsafe global::ICustStatus* @unmanaged()
		{
			return (global::ICustStatus*)base.@unmanaged();
		}

		public static unsafe global::ICustStatus* __ConvertToUnmanaged(IICustStatus @managed)
		{
			// A null reference gives a null pointer; otherwise Implementation must implement
			// IUnmanagedContainerICustStatus.
			return ((@managed == null) ? null : ((IUnmanagedContainerICustStatus)@managed.Implementation).unmanagedICustStatus());
		}

		public virtual unsafe global::ICustStatus* unmanagedICustStatus()
		{
			return @unmanaged();
		}
	}
}
