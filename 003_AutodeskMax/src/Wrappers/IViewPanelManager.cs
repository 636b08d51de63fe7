/*
 * Typed wrapper for a native IViewPanelManager on top of FPStaticInterface. The constructor passes
 * the pointer and ownership flag to the base, and unmanaged() casts the base's stored pointer
 * back. __ConvertToUnmanaged uses that cast to hand the raw pointer to the marshaler, returning
 * null for a null wrapper.
 */
using Autodesk.Max;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
		public partial class IViewPanelManager : FPStaticInterface, IUnmanagedContainerIViewPanelManager, IIViewPanelManager
		{
				public unsafe IViewPanelManager(global::IViewPanelManager* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::FPStaticInterface*)unmanaged, owning)
				{
				}
				
				public virtual unsafe global::IViewPanelManager* unmanaged()
				{
						return (global::IViewPanelManager*)base.unmanaged();
				}
				
				public static unsafe global::IViewPanelManager* __ConvertToUnmanaged(IIViewPanelManager managed)
				{
						if (managed == null)
						{
								return null;
						}
						return ((IUnmanagedContainerIViewPanelManager)managed.Implementation).unmanagedIViewPanelManager();
				}
				
				public virtual unsafe global::IViewPanelManager* unmanagedIViewPanelManager()
				{
						return unmanaged();
				}
		}
}
