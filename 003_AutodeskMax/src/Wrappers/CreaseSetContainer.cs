/*
 * Wraps a native CreaseSetContainer as a BaseInterface. The base keeps the pointer and the
 * ownership flag, and this class hands the pointer back under its own type. __ConvertToUnmanaged
 * maps any ICreaseSetContainer to that pointer through its Implementation.
 */
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Wrappers
{
	public partial class CreaseSetContainer : BaseInterface, IUnmanagedContainerCreaseSetContainer, ICreaseSetContainer
	{
		/// <summary>
		/// The pointer is cast to its base type and passed to the base together with owning, so
		/// this class stores nothing itself.
		/// </summary>
		unsafe public CreaseSetContainer(global::CreaseSetContainer* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
			: base((global::BaseInterface*) @unmanaged, owning)
		{
		}

		public virtual unsafe global::CreaseSetContainer* @unmanaged()
		{
			return (global::CreaseSetContainer*) base.@unmanaged();
		}

		public unsafe static global::CreaseSetContainer* __ConvertToUnmanaged(ICreaseSetContainer @managed)
		{
			if (@managed == null)
				return null;
			return ((IUnmanagedContainerCreaseSetContainer)@managed.Implementation).unmanagedCreaseSetContainer();
		}

		public virtual unsafe global::CreaseSetContainer* unmanagedCreaseSetContainer()
		{
			return @unmanaged();
		}
	}
}
