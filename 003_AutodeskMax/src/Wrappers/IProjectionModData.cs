/*
 * Wraps a native IProjectionModData. The constructor hands the pointer, upcast to BaseInterface,
 * and the ownership flag to the base, and unmanaged() casts it back. __ConvertToUnmanaged reaches
 * the pointer of any IIProjectionModData through its Implementation and returns null for null.
 */
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Permissions;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
	public partial class IProjectionModData : BaseInterface, IUnmanagedContainerIProjectionModData, IIProjectionModData
	{
		/// <summary>
		/// The ownership flag is only forwarded; this class stores no state of its own.
		/// </summary>
		public unsafe IProjectionModData(global::IProjectionModData* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::BaseInterface*)unmanaged, owning)
		{
		}

		public virtual unsafe global::IProjectionModData* unmanaged()
		{
			return (global::IProjectionModData*)base.unmanaged();
		}

		public static unsafe global::IProjectionModData* __ConvertToUnmanaged(IIProjectionModData managed)
		{
			void* result;
			if (managed == null)
			{
				result = null;
			}
			else
			{
				result = ((IUnmanagedContainerIProjectionModData)managed.Implementation).unmanagedIProjectionModData();
			}
			return (global::IProjectionModData*)result;
		}

		public virtual unsafe global::IProjectionModData* unmanagedIProjectionModData()
		{
			return unmanaged();
		}
	}
}
