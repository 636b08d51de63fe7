/*
 * Returns the RolloutControl base pointer cast to CheckButtonControl. __ConvertToUnmanaged maps
 * null to null and otherwise gets the pointer from Implementation cast to
 * IUnmanagedContainerCheckButtonControl.
 */
namespace Autodesk.Max.Wrappers
{
	/// <summary>
	/// Description of CheckButtonControl.
	/// </summary>
	public partial class CheckButtonControl : Autodesk.Max.Wrappers.RolloutControl, IUnmanagedContainerCheckButtonControl, Autodesk.Max.ICheckButtonControl
	{

		unsafe public virtual global::CheckButtonControl* @unmanaged()
		{
			return ((global::CheckButtonControl*)base.@unmanaged());
		}
		unsafe public static global::CheckButtonControl* __ConvertToUnmanaged(Autodesk.Max.ICheckButtonControl managed)
		{
			if (managed == null) { return null; }
			return ((IUnmanagedContainerCheckButtonControl)managed.Implementation).unmanagedCheckButtonControl();
		}
		unsafe public virtual global::CheckButtonControl* unmanagedCheckButtonControl()
		{
			return @unmanaged();
		}

	}
}
