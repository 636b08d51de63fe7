/*
 * Wraps a native ListBoxControl by casting the native pointer held by the RolloutControl base to
 * the derived type. __ConvertToUnmanaged reads that pointer through the object's Implementation,
 * and a null argument yields null.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class ListBoxControl : RolloutControl, IUnmanagedContainerListBoxControl, IListBoxControl
	{

		
		public unsafe virtual global::ListBoxControl* unmanaged()
		{
			return (global::ListBoxControl*)base.unmanaged();
		}
		
		public static unsafe global::ListBoxControl* __ConvertToUnmanaged(IListBoxControl managed)
		{
			return (managed != null) ? ((IUnmanagedContainerListBoxControl)managed.Implementation).unmanagedListBoxControl() : null;
		}
		
		public virtual unsafe global::ListBoxControl* unmanagedListBoxControl()
		{
			return unmanaged();
		}
	}
}
