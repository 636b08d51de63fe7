/*
 * Adds IViewportShaderManager3 accessors to the IViewportShaderManager2 wrapper by casting the
 * inherited native pointer. The cast is valid only when the wrapper was created around an
 * IViewportShaderManager3 object.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
		public partial class IViewportShaderManager3 : IViewportShaderManager2, IUnmanagedContainerIViewportShaderManager3, IIViewportShaderManager3
		{
				public virtual unsafe global::IViewportShaderManager3* unmanaged()
				{
						return (global::IViewportShaderManager3*)base.unmanaged();
				}
				
				public static unsafe global::IViewportShaderManager3* __ConvertToUnmanaged(IIViewportShaderManager3 managed)
				{
						if (managed == null)
						{
								return null;
						}
						return ((IUnmanagedContainerIViewportShaderManager3)managed.Implementation).unmanagedIViewportShaderManager3();
				}
				
				public virtual unsafe global::IViewportShaderManager3* unmanagedIViewportShaderManager3()
				{
						return unmanaged();
				}
		}
}
