/*
 * Wraps a native GraphicsWindow pointer in a managed object and turns IGraphicsWindow references
 * back into native pointers; the pointer and ownership flag go to the InterfaceServer base
 * constructor.
 */
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	public partial class GraphicsWindow : InterfaceServer, IUnmanagedContainerGraphicsWindow, IGraphicsWindow
	{
		public unsafe GraphicsWindow(global::GraphicsWindow* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::InterfaceServer*)@unmanaged, owning)
		{
		}

		public virtual unsafe global::GraphicsWindow* @unmanaged()
		{
			// The cast back holds because the constructor passed this same pointer to the base.
			return (global::GraphicsWindow*)base.@unmanaged();
		}

		public static unsafe global::GraphicsWindow* __ConvertToUnmanaged(IGraphicsWindow @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			// Implementation must implement IUnmanagedContainerGraphicsWindow, or this cast throws
			// InvalidCastException.
			return ((IUnmanagedContainerGraphicsWindow)@managed.Implementation).unmanagedGraphicsWindow();
		}

		public virtual unsafe global::GraphicsWindow* unmanagedGraphicsWindow()
		{
			return @unmanaged();
		}
	}
}
