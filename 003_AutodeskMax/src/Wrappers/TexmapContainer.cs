/*
 * Maps an ITexmapContainer to the native TexmapContainer pointer, and a null argument gives a null
 * pointer. A managed class that subclasses Implemented is resolved by NativeInterop, and any other
 * object hands back, through its Implementation, the pointer it wraps.
 */
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
	public partial class TexmapContainer : Autodesk.Max.Wrappers.ReferenceTarget, IUnmanagedContainerTexmapContainer, Autodesk.Max.ITexmapContainer
	{
		public static unsafe global::TexmapContainer* __ConvertToUnmanaged(Autodesk.Max.ITexmapContainer managed)
		{
			if (managed is null) return (global::TexmapContainer*) null;
			return managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)) ?
				(global::TexmapContainer*)NativeInterop.GetUnmanagedPointer((Autodesk.Max.Plugins.Implemented)managed) :
				((IUnmanagedContainerTexmapContainer)managed.Implementation).unmanagedTexmapContainer();
		}
		public virtual unsafe global::TexmapContainer* unmanagedTexmapContainer()
		{
			return @unmanaged();
		}
	}
}
#pragma warning restore 1591
