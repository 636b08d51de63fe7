/*
 * Wraps a native ListenerViewWindow on top of the ViewWindow wrapper by casting the base class's
 * native pointer to the derived type. __ConvertToUnmanaged reaches that pointer through the
 * object's Implementation, and a null argument gives a null pointer.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class ListenerViewWindow : ViewWindow, IUnmanagedContainerListenerViewWindow, IListenerViewWindow
	{

		
		public unsafe virtual global::ListenerViewWindow* unmanaged()
		{
			return (global::ListenerViewWindow*)base.unmanaged();
		}
		
		public static unsafe global::ListenerViewWindow* __ConvertToUnmanaged(IListenerViewWindow managed)
		{
			return (managed != null) ? ((IUnmanagedContainerListenerViewWindow)managed.Implementation).unmanagedListenerViewWindow() : null;
		}
		
		public virtual unsafe global::ListenerViewWindow* unmanagedListenerViewWindow()
		{
			return unmanaged();
		}
	}
}
