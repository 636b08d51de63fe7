/*
 * Typed accessors for a native IViewportShaderManager held by FPMixinInterface. Each accessor
 * casts the base's stored pointer to IViewportShaderManager*, which is only meaningful if the
 * wrapper was built around such an object.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
		public partial class IViewportShaderManager : FPMixinInterface, IUnmanagedContainerIViewportShaderManager, IIViewportShaderManager
		{
				public virtual unsafe global::IViewportShaderManager* unmanaged()
				{
						return (global::IViewportShaderManager*)base.unmanaged();
				}
				
				public static unsafe global::IViewportShaderManager* __ConvertToUnmanaged(IIViewportShaderManager managed)
				{
						if (managed == null)
						{
								return null;
						}
						return ((IUnmanagedContainerIViewportShaderManager)managed.Implementation).unmanagedIViewportShaderManager();
				}
				
				public virtual unsafe global::IViewportShaderManager* unmanagedIViewportShaderManager()
				{
						return unmanaged();
				}
		}
}
