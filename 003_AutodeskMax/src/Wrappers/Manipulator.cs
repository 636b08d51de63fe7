/*
 * Provides the static __ConvertToUnmanaged, which returns null for null and otherwise asks
 * Implementation, cast to IUnmanagedContainerManipulator, for its native pointer.
 * unmanagedManipulator supplies that pointer from @unmanaged().
 */
namespace Autodesk.Max.Wrappers
{
	/// <summary>
	/// Description of Manipulator.
	/// </summary>
	public partial class Manipulator : Autodesk.Max.Wrappers.HelperObject, IUnmanagedContainerManipulator, Autodesk.Max.IManipulator
	{
		unsafe public static global::Manipulator* __ConvertToUnmanaged(Autodesk.Max.IManipulator managed)
		{
			if (managed == null) { return null; }
			return ((IUnmanagedContainerManipulator)managed.Implementation).unmanagedManipulator();
		}
		unsafe public virtual global::Manipulator* unmanagedManipulator()
		{
			return @unmanaged();
		}

	}
}
