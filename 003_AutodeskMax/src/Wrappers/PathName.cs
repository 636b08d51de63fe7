/*
 * Narrows the pointer held by the Set base to a native PathName and converts IPathName references
 * back to that pointer, returning null for null.
 */
namespace Autodesk.Max.Wrappers
{
	public partial class PathName : Set, IUnmanagedContainerPathName, Autodesk.Max.IPathName
	{
		public virtual unsafe global::PathName* unmanaged() {
			return (global::PathName*)base.unmanaged();
		}
		public static unsafe global::PathName* __ConvertToUnmanaged(Autodesk.Max.IPathName managed) {
			if (managed == null) {
				return null;
			}
			return ((IUnmanagedContainerPathName)managed.Implementation).unmanagedPathName();
		}
		public virtual unsafe global::PathName* unmanagedPathName() {
			return unmanaged();
		}
	}
}
