/*
 * Gives native calls the ShadowType pointer for an IShadowType, and null input returns a null
 * pointer. Managed subclasses of Implemented are resolved through NativeInterop, and other objects
 * are cast via Implementation to the container that returns the wrapped pointer.
 */
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
	public partial class ShadowType : Autodesk.Max.Wrappers.ReferenceTarget, IUnmanagedContainerShadowType, Autodesk.Max.IShadowType
	{
		public static unsafe global::ShadowType* __ConvertToUnmanaged(Autodesk.Max.IShadowType managed)
		{
			if (managed is null) return (global::ShadowType*) null;
			return managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)) ?
				(global::ShadowType*)NativeInterop.GetUnmanagedPointer((Autodesk.Max.Plugins.Implemented)managed) :
				((IUnmanagedContainerShadowType)managed.Implementation).unmanagedShadowType();
		}
		public virtual unsafe global::ShadowType* unmanagedShadowType()
		{
			return @unmanaged();
		}
	}
}
#pragma warning restore 1591
