#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
	/// <summary>
	/// Also implements the IMultiMenu container so it can be passed where a menu is expected;
	/// equality goes through the shared pointer-based identity.
	/// </summary>
	public partial class IQuadMenu : Autodesk.Max.Wrappers.FPMixinInterface, IUnmanagedContainerIQuadMenu, IUnmanagedContainerIMultiMenu, Autodesk.Max.IIQuadMenu
	{
		/// <summary>
		/// Narrows the base pointer with an unchecked cast.
		/// </summary>
		public virtual unsafe global::IQuadMenu* @unmanaged()
		{
			return (global::IQuadMenu*)base.@unmanaged();
		}
		public virtual unsafe IReentryIQuadMenu* reentrant()
		{
			return (IReentryIQuadMenu*)base.reentrant();
		}
		/// <summary>
		/// Null returns a null pointer. Implemented subclasses resolve through NativeInterop;
		/// others go through Implementation, which must be an IUnmanagedContainerIQuadMenu.
		/// </summary>
		public static unsafe global::IQuadMenu* __ConvertToUnmanaged(Autodesk.Max.IIQuadMenu managed)
		{
			if (managed is null) return (global::IQuadMenu*) null;
			return managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)) ?
				(global::IQuadMenu*)NativeInterop.GetUnmanagedPointer((Autodesk.Max.Plugins.Implemented)managed) :
				((IUnmanagedContainerIQuadMenu)managed.Implementation).unmanagedIQuadMenu();
		}
		public virtual unsafe global::IQuadMenu* unmanagedIQuadMenu()
		{
			return @unmanaged();
		}
		/// <summary>
		/// Equal when the native addresses match. Null is never equal.
		/// </summary>
		public virtual bool Equals(Autodesk.Max.IIMultiMenu other)
		{
			if (other is null) return false;
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}
	}
}
#pragma warning restore 1591
