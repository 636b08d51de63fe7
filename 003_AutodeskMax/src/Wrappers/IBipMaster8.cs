/*
 * Adds the IBipMaster8 level to the IBipMaster wrapper, storing its pointer in the base class and
 * casting it back to IBipMaster8* when read.
 */
using Autodesk.Max;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
	public unsafe partial class IBipMaster8 : IBipMaster, IUnmanagedContainerIBipMaster8, IIBipMaster8
	{
		/// <summary>
		/// The pointer is stored as the base type, so a single field serves every version.
		/// </summary>
		unsafe public IBipMaster8(global::IBipMaster8* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		: base((global::IBipMaster*) (unmanaged), owning)
		{
		}

		/// <summary>
		/// This method hides the base unmanaged() instead of overriding it, so the pointer type
		/// returned depends on the static type used for the call.
		/// </summary>
		public virtual unsafe global::IBipMaster8* unmanaged()
		{
			return ((global::IBipMaster8*)base.unmanaged());
		}

		/// <summary>
		/// Converts a managed IBipMaster8 to its unmanaged version.
		/// </summary> 
		unsafe public static global::IBipMaster8* __ConvertToUnmanaged(IIBipMaster8 managed)
		{
			if (managed is null) return null;
			
			// Throws if the implementation does not implement IUnmanagedContainerIBipMaster8.
			return ((IUnmanagedContainerIBipMaster8)managed.Implementation).unmanagedIBipMaster8();
		}

		public virtual unsafe global::IBipMaster8* unmanagedIBipMaster8()
		{
			return unmanaged();
		}

	}

}
