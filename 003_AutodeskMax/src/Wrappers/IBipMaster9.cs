/*
 * Adds the IBipMaster9 level on top of IBipMaster8, reinterpreting the stored base pointer as
 * IBipMaster9* and resolving managed IIBipMaster9 values to it through their Implementation.
 */
using Autodesk.Max;

#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
	public unsafe partial class IBipMaster9 : IBipMaster8, IUnmanagedContainerIBipMaster9, IIBipMaster9
	{
		public virtual unsafe global::IBipMaster9* unmanaged()
		{
			// Casts the address held by the IBipMaster base, which is only valid when the wrapper
			// was built around a native IBipMaster9.
			return ((global::IBipMaster9*)base.unmanaged());
		}

		/// <summary>
		/// Converts a managed IBipMaster9 to its unmanaged version.
		/// </summary> 
		unsafe public static global::IBipMaster9* __ConvertToUnmanaged(IIBipMaster9 managed)
		{
			if (managed is null) return null;
			
			// A null managed value returns a null pointer before Implementation is read.
			return ((IUnmanagedContainerIBipMaster9)managed.Implementation).unmanagedIBipMaster9();
		}

		public virtual unsafe global::IBipMaster9* unmanagedIBipMaster9()
		{
			return unmanaged();
		}

	}

}
