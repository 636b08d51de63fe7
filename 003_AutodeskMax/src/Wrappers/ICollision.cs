/*
 * Converts an IICollision to the native ICollision pointer, and a null argument yields a null
 * pointer. A managed implementation deriving from Implemented is mapped by NativeInterop;
 * otherwise the object's Implementation must be an ICollision container that returns its held
 * pointer.
 */
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
	public partial class ICollision : Autodesk.Max.Wrappers.ReferenceTarget, IUnmanagedContainerICollision, Autodesk.Max.IICollision
	{
		public static unsafe global::ICollision* __ConvertToUnmanaged(Autodesk.Max.IICollision managed)
		{
			if (managed is null) return (global::ICollision*) null;
			return managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)) ?
				(global::ICollision*)NativeInterop.GetUnmanagedPointer((Autodesk.Max.Plugins.Implemented)managed) :
				((IUnmanagedContainerICollision)managed.Implementation).unmanagedICollision();
		}
		public virtual unsafe global::ICollision* unmanagedICollision()
		{
			return @unmanaged();
		}
	}
}
#pragma warning restore 1591
