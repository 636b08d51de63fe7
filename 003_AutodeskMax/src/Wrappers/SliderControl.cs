/*
 * Adds typed native-pointer access to SliderControl: @unmanaged() reinterprets the base class
 * pointer as a SliderControl pointer, and __ConvertToUnmanaged resolves a managed ISliderControl
 * to that pointer through its Implementation.
 */
namespace Autodesk.Max.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max;

	public partial class SliderControl : AnimatableRolloutControl, IUnmanagedContainerSliderControl, Autodesk.Max.ISliderControl
	{
		public virtual unsafe global::SliderControl* @unmanaged()
		{
			return (global::SliderControl*)base.@unmanaged();
		}

		public static unsafe global::SliderControl* __ConvertToUnmanaged(Autodesk.Max.ISliderControl managed)
		{
			global::SliderControl* result;
			if(managed == null)
			{
				result = null;
			}
			else
			{
				IUnmanagedContainerSliderControl unmanagedContainerSliderControl = managed.Implementation as IUnmanagedContainerSliderControl;
				// If Implementation is not an IUnmanagedContainerSliderControl, the as-cast yields
				// null and this call throws.
				result = unmanagedContainerSliderControl.unmanagedSliderControl();
			}
			return result;
		}

		public virtual unsafe global::SliderControl* unmanagedSliderControl()
		{
			return this.@unmanaged();
		}
	}
}
