/*
 * Layers a MaxVolumeInterfaceObject view over BaseInterface. The constructor passes the pointer
 * and ownership flag to the base, and @unmanaged casts the base pointer back. __ConvertToUnmanaged
 * returns null for null and otherwise unwraps through the Implementation's container interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using A = Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class MaxVolumeInterfaceObject : Autodesk.Max.Wrappers.BaseInterface, A.IMaxVolumeInterfaceObject, IUnmanagedContainerMaxVolumeInterfaceObject
	{
		/// <summary>
		/// Ownership goes to the base constructor, and this class keeps no state of its own.
		/// </summary>
		unsafe public MaxVolumeInterfaceObject(global::MaxVolumeInterfaceObject* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::BaseInterface*)@unmanaged, owning)
		{
		}

		virtual unsafe public global::MaxVolumeInterfaceObject* @unmanaged()
		{
			return (global::MaxVolumeInterfaceObject*)base.@unmanaged();
		}

		public static unsafe global::MaxVolumeInterfaceObject* __ConvertToUnmanaged(A.IMaxVolumeInterfaceObject @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			else
			{
				return ((IUnmanagedContainerMaxVolumeInterfaceObject)@managed.Implementation).unmanagedMaxVolumeInterfaceObject();
			}
		}

		virtual unsafe public global::MaxVolumeInterfaceObject* unmanagedMaxVolumeInterfaceObject()
		{
			return @unmanaged();
		}
	}
}
