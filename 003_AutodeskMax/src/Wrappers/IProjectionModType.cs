/*
 * Converts an IIProjectionModType to the native IProjectionModType pointer, and a null argument
 * gives a null pointer. A managed class deriving from Implemented is resolved by NativeInterop.
 * Any other object is expected to carry a wrapper as Implementation whose
 * unmanagedIProjectionModType returns the held pointer.
 */
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
	public partial class IProjectionModType : Autodesk.Max.Wrappers.ReferenceTarget, IUnmanagedContainerIProjectionModType, Autodesk.Max.IIProjectionModType
	{
		public static unsafe global::IProjectionModType* __ConvertToUnmanaged(Autodesk.Max.IIProjectionModType managed)
		{
			if (managed is null) return (global::IProjectionModType*) null;
			return managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)) ?
				(global::IProjectionModType*)NativeInterop.GetUnmanagedPointer((Autodesk.Max.Plugins.Implemented)managed) :
				((IUnmanagedContainerIProjectionModType)managed.Implementation).unmanagedIProjectionModType();
		}
		public virtual unsafe global::IProjectionModType* unmanagedIProjectionModType()
		{
			return @unmanaged();
		}
	}
}
#pragma warning restore 1591
