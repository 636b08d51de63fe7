/*
 * Gives the button wrapper typed access to its native pointer. The base control's pointer is cast
 * to the button type, and a managed reference converts to a native pointer through its
 * Implementation.
 */
using Autodesk.Max;
using System.Runtime.CompilerServices;

namespace Autodesk.Max.Wrappers
{
	public partial class ICustButton : ICustomControl, IUnmanagedContainerICustButton, IICustButton
	{
		public new virtual unsafe global::ICustButton* @unmanaged()
		{
			return (global::ICustButton*)base.@unmanaged();
		}

		public static unsafe global::ICustButton* __ConvertToUnmanaged(IICustButton @managed)
		{
			// A null reference gives a null pointer; otherwise Implementation must implement
			// IUnmanagedContainerICustButton.
			return ((@managed == null) ? null : ((IUnmanagedContainerICustButton)@managed.Implementation).unmanagedICustButton());
		}

		public virtual unsafe global::ICustButton* unmanagedICustButton()
		{
			return @unmanaged();
		}
	}
}
