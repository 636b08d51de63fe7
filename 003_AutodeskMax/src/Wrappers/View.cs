/*
 * Wraps a native View as an InterfaceServer, passing the pointer and the ownership flag to the
 * base and casting the stored pointer back to View on request. __ConvertToUnmanaged maps any IView
 * to its native pointer through Implementation.
 */
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Wrappers
{
	public partial class View : InterfaceServer, IUnmanagedContainerView, IView
	{
		unsafe public View(global::View* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
			: base((global::InterfaceServer*) @unmanaged, owning)
		{
		}

		public virtual unsafe global::View* @unmanaged()
		{
			return (global::View*) base.@unmanaged();
		}
		/// <summary>
		/// A null argument gives a null pointer, and any other argument resolves through its
		/// Implementation's View container.
		/// </summary>
		public unsafe static global::View* __ConvertToUnmanaged(IView @managed)
		{
			if (@managed == null)
				return null;
			return ((IUnmanagedContainerView)@managed.Implementation).unmanagedView();
		}

		public virtual unsafe global::View* unmanagedView()
		{
			return @unmanaged();
		}
	}
}
