/*
 * Wraps a native IProjectionIntersectorMgr by storing its pointer in the FPStaticInterface base
 * and casting it back on read, so the base's storage is the only copy of the address.
 * __ConvertToUnmanaged gets the pointer of any IIProjectionIntersectorMgr through its
 * Implementation, returning null for null input.
 */
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Permissions;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
	public partial class IProjectionIntersectorMgr : FPStaticInterface, IUnmanagedContainerIProjectionIntersectorMgr, IIProjectionIntersectorMgr
	{
		public unsafe IProjectionIntersectorMgr(global::IProjectionIntersectorMgr* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::FPStaticInterface*)unmanaged, owning)
		{
		}

		public virtual unsafe global::IProjectionIntersectorMgr* unmanaged()
		{
			// Casts the base's stored pointer back to this type; the constructor stored a pointer
			// of this type.
			return (global::IProjectionIntersectorMgr*)base.unmanaged();
		}

		public static unsafe global::IProjectionIntersectorMgr* __ConvertToUnmanaged(IIProjectionIntersectorMgr managed)
		{
			void* result;
			if (managed == null)
			{
				result = null;
			}
			else
			{
				result = ((IUnmanagedContainerIProjectionIntersectorMgr)managed.Implementation).unmanagedIProjectionIntersectorMgr();
			}
			return (global::IProjectionIntersectorMgr*)result;
		}

		public virtual unsafe global::IProjectionIntersectorMgr* unmanagedIProjectionIntersectorMgr()
		{
			return unmanaged();
		}
	}
}
