/*
 * Typed view of a native IViewPanel built on the BaseInterface wrapper. The constructor hands the
 * pointer and ownership flag to the base, and the accessors cast the stored pointer back to
 * IViewPanel* for marshaling and conversion.
 */
using Autodesk.Max;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
		public partial class IViewPanel : BaseInterface, IUnmanagedContainerIViewPanel, IIViewPanel
		{
				public unsafe IViewPanel(global::IViewPanel* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::BaseInterface*)unmanaged, owning)
				{
				}
				
				public virtual unsafe global::IViewPanel* unmanaged()
				{
						return (global::IViewPanel*)base.unmanaged();
				}
				
				public static unsafe global::IViewPanel* __ConvertToUnmanaged(IIViewPanel managed)
				{
						if (managed == null)
						{
								return null;
						}
						return ((IUnmanagedContainerIViewPanel)managed.Implementation).unmanagedIViewPanel();
				}
				
				public virtual unsafe global::IViewPanel* unmanagedIViewPanel()
				{
						return unmanaged();
				}
		}
}
