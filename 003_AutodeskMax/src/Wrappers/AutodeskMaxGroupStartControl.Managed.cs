/*
 * Narrows the base RolloutControl native pointer to the group-start type and resolves an
 * IGroupStartControl to that pointer through its Implementation.
 */
using System.Security;
using System.Windows.Forms;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class GroupStartControl : RolloutControl, IUnmanagedContainerGroupStartControl, IGroupStartControl
	{
		public new virtual unsafe global::GroupStartControl* unmanaged()
		{
			return (global::GroupStartControl*)base.unmanaged();
		}

		public static unsafe global::GroupStartControl* __ConvertToUnmanaged(IGroupStartControl managed)
		{
			if (managed == null)
				return null;
			return ((IUnmanagedContainerGroupStartControl)managed.Implementation).unmanagedGroupStartControl();
		}

		/// <summary>
		/// Delegates to the virtual unmanaged(), so an override of that method also changes this
		/// result.
		/// </summary>
		public virtual unsafe global::GroupStartControl* unmanagedGroupStartControl()
		{
			return unmanaged();
		}
	}
}
