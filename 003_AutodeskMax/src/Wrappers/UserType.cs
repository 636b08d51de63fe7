/*
 * Resolves an IUserType to its native UserType pointer, returning null for null. It uses
 * NativeInterop for managed subclasses of Implemented and otherwise reads the wrapped pointer
 * through the Implementation's virtual unmanagedUserType.
 */
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
	public partial class UserType : Autodesk.Max.Wrappers.ReferenceTarget, IUnmanagedContainerUserType, Autodesk.Max.IUserType
	{
		public static unsafe global::UserType* __ConvertToUnmanaged(Autodesk.Max.IUserType managed)
		{
			if (managed is null) return (global::UserType*) null;
			return managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)) ?
				(global::UserType*)NativeInterop.GetUnmanagedPointer((Autodesk.Max.Plugins.Implemented)managed) :
				((IUnmanagedContainerUserType)managed.Implementation).unmanagedUserType();
		}
		public virtual unsafe global::UserType* unmanagedUserType()
		{
			return @unmanaged();
		}
	}
}
#pragma warning restore 1591
