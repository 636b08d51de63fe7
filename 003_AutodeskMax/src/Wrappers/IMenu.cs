/*
 * Wraps the native IMenu so that a managed IIMenu can be passed to and from native code. A null
 * reference becomes a null pointer. A managed object derived from Plugins.Implemented is converted
 * through Module1.bbma, and any other through its Implementation. Equality is decided by native
 * pointer.
 */
namespace Autodesk.Max.Wrappers
{
	public partial class IMenu : FPMixinInterface, IUnmanagedContainerIMenu, IUnmanagedContainerIMenuElement, Autodesk.Max.IIMenu
	{
		public virtual unsafe global::IMenu* @unmanaged()
		{
			return (global::IMenu*)base.@unmanaged();
		}

		public virtual unsafe IReentryIMenu* reentrant()
		{
			// Reinterprets the base class's reentrant pointer as IReentryIMenu*.
			return (IReentryIMenu*)base.reentrant();
		}

		public static unsafe global::IMenu* __ConvertToUnmanaged(Autodesk.Max.IIMenu @managed)
		{
			return @managed == null ? null : (global::IMenu*)(@managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)) ? global::Module1.bbma((Autodesk.Max.Plugins.Implemented)@managed) : ((IUnmanagedContainerIMenu)@managed.Implementation).unmanagedIMenu());
		}

		public virtual unsafe global::IMenu* unmanagedIMenu()
		{
			return @unmanaged();
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual bool Equals(Autodesk.Max.IIMenuElement other)
		{
			// Identity is compared through native pointers against the other element's
			// Implementation, so two distinct wrappers count as equal when their native pointers
			// match.
			return other != null && ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}
	}
}
