/*
 * Gives GroupEndControl typed access to the native object held by its RolloutControl base, and
 * converts any IGroupEndControl to that pointer through its Implementation.
 */
using System.Security;
using System.Windows.Forms;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class GroupEndControl : RolloutControl, IUnmanagedContainerGroupEndControl, IGroupEndControl
	{
		public new virtual unsafe global::GroupEndControl* unmanaged()
		{
			return (global::GroupEndControl*)base.unmanaged();
		}

		public static unsafe global::GroupEndControl* __ConvertToUnmanaged(IGroupEndControl managed)
		{
			if (managed == null)
				return null;
			// Throws InvalidCastException if Implementation does not implement
			// IUnmanagedContainerGroupEndControl.
			return ((IUnmanagedContainerGroupEndControl)managed.Implementation).unmanagedGroupEndControl();
		}

		public virtual unsafe global::GroupEndControl* unmanagedGroupEndControl()
		{
			return unmanaged();
		}
	}
}
