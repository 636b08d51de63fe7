/*
 * Adds typed pointer access to SpinnerControl: @unmanaged() casts the base class pointer to
 * SpinnerControl, and __ConvertToUnmanaged resolves a managed ISpinnerControl through its
 * Implementation to that pointer, returning null for null.
 */
namespace Autodesk.Max.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max;

	public partial class SpinnerControl : AnimatableRolloutControl, IUnmanagedContainerSpinnerControl, Autodesk.Max.ISpinnerControl
	{
		public virtual unsafe global::SpinnerControl* @unmanaged()
		{
			return (global::SpinnerControl*)base.@unmanaged();
		}

		public static unsafe global::SpinnerControl* __ConvertToUnmanaged(Autodesk.Max.ISpinnerControl managed)
		{
			global::SpinnerControl* result;
			if(managed == null)
			{
				result = null;
			}
			else
			{
				IUnmanagedContainerSpinnerControl unmanagedContainerSpinnerControl = managed.Implementation as IUnmanagedContainerSpinnerControl;
				// Throws if Implementation is not an IUnmanagedContainerSpinnerControl, since the
				// as-cast then yields null.
				result = unmanagedContainerSpinnerControl.unmanagedSpinnerControl();
			}
			return result;
		}

		public virtual unsafe global::SpinnerControl* unmanagedSpinnerControl()
		{
			return this.@unmanaged();
		}
	}
}
