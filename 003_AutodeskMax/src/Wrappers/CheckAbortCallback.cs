/*
 * Exposes the pointer held by the FPMixinInterface base as a CheckAbortCallback pointer.
 * __ConvertToUnmanaged maps null to null and otherwise gets the pointer from Implementation cast
 * to IUnmanagedContainerCheckAbortCallback.
 */
namespace Autodesk.Max.Wrappers
{
	/// <summary>
	/// Description of CheckAbortCallback.
	/// </summary>
	public partial class CheckAbortCallback : Autodesk.Max.Wrappers.FPMixinInterface, IUnmanagedContainerCheckAbortCallback, Autodesk.Max.ICheckAbortCallback
	{

		unsafe public virtual global::CheckAbortCallback* @unmanaged()
		{
			return ((global::CheckAbortCallback*)base.@unmanaged());
		}
		unsafe public static global::CheckAbortCallback* __ConvertToUnmanaged(Autodesk.Max.ICheckAbortCallback managed)
		{
			if (managed == null) { return null; }
			return ((IUnmanagedContainerCheckAbortCallback)managed.Implementation).unmanagedCheckAbortCallback();
		}
		unsafe public virtual global::CheckAbortCallback* unmanagedCheckAbortCallback()
		{
			return @unmanaged();
		}

	}
}
