/*
 * Returns the RolloutControl base pointer cast to CheckBoxControl. __ConvertToUnmanaged maps null
 * to null and otherwise asks Implementation, cast to IUnmanagedContainerCheckBoxControl, for the
 * pointer.
 */
namespace Autodesk.Max.Wrappers
{
	/// <summary>
	/// Description of CheckBoxControl.
	/// </summary>
	public partial class CheckBoxControl : Autodesk.Max.Wrappers.RolloutControl, IUnmanagedContainerCheckBoxControl, Autodesk.Max.ICheckBoxControl
	{

		unsafe public virtual global::CheckBoxControl* @unmanaged()
		{
			return ((global::CheckBoxControl*)base.@unmanaged());
		}
		unsafe public static global::CheckBoxControl* __ConvertToUnmanaged(Autodesk.Max.ICheckBoxControl managed)
		{
			if (managed == null) { return null; }
			return ((IUnmanagedContainerCheckBoxControl)managed.Implementation).unmanagedCheckBoxControl();
		}
		unsafe public virtual global::CheckBoxControl* unmanagedCheckBoxControl()
		{
			return @unmanaged();
		}

	}
}
