/*
 * Gives the managed ITail wrapper its typed native pointer by casting the FPMixinInterface base
 * pointer. A null argument converts to a null pointer, and any other argument is unwrapped through
 * its Implementation.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.CatAPI.Wrappers
{
	public partial class ITail : Autodesk.Max.Wrappers.FPMixinInterface, IUnmanagedContainerITail, IITail
	{
		public virtual unsafe global::CatAPI.ITail* unmanaged()
		{
			return (global::CatAPI.ITail*)base.unmanaged();
		}
		
		public static unsafe global::CatAPI.ITail* __ConvertToUnmanaged(IITail managed)
		{
			if (managed == null) return null;
			// This throws InvalidCastException if the implementation is not an
			// IUnmanagedContainerITail.
			return ((IUnmanagedContainerITail)managed.Implementation).unmanagedITail();
		}

		public virtual unsafe global::CatAPI.ITail* unmanagedITail()
		{
			return this.unmanaged();
		}
	}
}
