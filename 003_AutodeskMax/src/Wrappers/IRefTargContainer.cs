/*
 * Returns the native IRefTargContainer pointer for an IIRefTargContainer, with null giving null.
 * Plugin subclasses of Implemented are looked up through NativeInterop. Wrappers return
 * @unmanaged() through the virtual unmanagedIRefTargContainer, which subclasses such as
 * IIndirectRefTargContainer inherit alongside their own accessor.
 */
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
	public partial class IRefTargContainer : Autodesk.Max.Wrappers.ReferenceTarget, IUnmanagedContainerIRefTargContainer, Autodesk.Max.IIRefTargContainer
	{
		public static unsafe global::IRefTargContainer* __ConvertToUnmanaged(Autodesk.Max.IIRefTargContainer managed)
		{
			if (managed is null) return (global::IRefTargContainer*) null;
			return managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)) ?
				(global::IRefTargContainer*)NativeInterop.GetUnmanagedPointer((Autodesk.Max.Plugins.Implemented)managed) :
				((IUnmanagedContainerIRefTargContainer)managed.Implementation).unmanagedIRefTargContainer();
		}
		public virtual unsafe global::IRefTargContainer* unmanagedIRefTargContainer()
		{
			return @unmanaged();
		}
	}
}
#pragma warning restore 1591
