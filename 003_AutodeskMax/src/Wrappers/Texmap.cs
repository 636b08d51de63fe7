/*
 * Converts a managed ITexmap to a native Texmap pointer, passing plugin implementations straight
 * through and reading the pointer from MtlBase wrappers otherwise.
 */
using Autodesk.Max.Plugins;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Wrappers
{
	public partial class Texmap : MtlBase, IUnmanagedContainerTexmap, ITexmap
	{
		public unsafe static global::Texmap* __ConvertToUnmanaged(global::Autodesk.Max.ITexmap managed__)
		{
			if (managed__ == null)
				return null;
			if (managed__.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)))
				// Unwrap interfaces on derived classes
				// and pass the actual plugin pointer
				return (global::Texmap*)((Autodesk.Max.Plugins.Implemented)managed__).Implementor;
			return ((IUnmanagedContainerTexmap)managed__.Implementation).unmanagedTexmap();
		}
		public virtual unsafe global::Texmap* unmanagedTexmap() { return (global::Texmap*)@unmanaged(); }
	}
}
