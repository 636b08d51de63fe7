/*
 * Extends the IViewportShaderManager wrapper with accessors that cast the inherited pointer to
 * IViewportShaderManager2*. __ConvertToUnmanaged reaches that cast through Implementation, and
 * returns null for a null wrapper.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
		public partial class IViewportShaderManager2 : IViewportShaderManager, IUnmanagedContainerIViewportShaderManager2, IIViewportShaderManager2
		{
				public virtual unsafe global::IViewportShaderManager2* unmanaged()
				{
						return (global::IViewportShaderManager2*)base.unmanaged();
				}
				
				public static unsafe global::IViewportShaderManager2* __ConvertToUnmanaged(IIViewportShaderManager2 managed)
				{
						if (managed == null)
						{
								return null;
						}
						return ((IUnmanagedContainerIViewportShaderManager2)managed.Implementation).unmanagedIViewportShaderManager2();
				}
				
				public virtual unsafe global::IViewportShaderManager2* unmanagedIViewportShaderManager2()
				{
						return unmanaged();
				}
		}
}
