/*
 * Layers IViewportShadingMgr2 accessors on the IViewportShadingMgr wrapper by casting the
 * inherited pointer. __ConvertToUnmanaged goes through Implementation to get it and returns null
 * for a null wrapper.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
		public partial class IViewportShadingMgr2 : IViewportShadingMgr, IUnmanagedContainerIViewportShadingMgr2, IIViewportShadingMgr2
		{
				public virtual unsafe global::IViewportShadingMgr2* unmanaged()
				{
						return (global::IViewportShadingMgr2*)base.unmanaged();
				}
				
				public static unsafe global::IViewportShadingMgr2* __ConvertToUnmanaged(IIViewportShadingMgr2 managed)
				{
						if (managed == null)
						{
								return null;
						}
						return ((IUnmanagedContainerIViewportShadingMgr2)managed.Implementation).unmanagedIViewportShadingMgr2();
				}
				
				public virtual unsafe global::IViewportShadingMgr2* unmanagedIViewportShadingMgr2()
				{
						return unmanaged();
				}
		}
}
