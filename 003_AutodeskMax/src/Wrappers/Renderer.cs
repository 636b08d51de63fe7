/*
 * Resolves an IRenderer to the native Renderer pointer, and null stays null. A managed renderer
 * deriving from Implemented is found through NativeInterop, and a wrapper returns the pointer it
 * holds via unmanagedRenderer and @unmanaged().
 */
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
	public partial class Renderer : Autodesk.Max.Wrappers.ReferenceTarget, IUnmanagedContainerRenderer, Autodesk.Max.IRenderer
	{
		public static unsafe global::Renderer* __ConvertToUnmanaged(Autodesk.Max.IRenderer managed)
		{
			if (managed is null) return (global::Renderer*) null;
			return managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)) ?
				(global::Renderer*)NativeInterop.GetUnmanagedPointer((Autodesk.Max.Plugins.Implemented)managed) :
				((IUnmanagedContainerRenderer)managed.Implementation).unmanagedRenderer();
		}
		public virtual unsafe global::Renderer* unmanagedRenderer()
		{
			return @unmanaged();
		}
	}
}
#pragma warning restore 1591
