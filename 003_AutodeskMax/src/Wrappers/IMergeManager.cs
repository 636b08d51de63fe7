/*
 * Wraps a native IMergeManager whose pointer is stored by the InterfaceServer base class. It adds
 * a typed accessor and a conversion from IIMergeManager back to the native pointer.
 */
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public partial class IMergeManager : InterfaceServer, IUnmanagedContainerIMergeManager, IIMergeManager
    {
		public unsafe IMergeManager(global::IMergeManager* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::InterfaceServer*)unmanaged, owning)
		{
		}

		public virtual unsafe new global::IMergeManager* unmanaged()
		{
			return (global::IMergeManager*)base.unmanaged();
		}

		/// <summary>
		/// Null maps to null. Otherwise the Implementation must be a container of this type, or the
		/// cast throws InvalidCastException.
		/// </summary>
		public static unsafe global::IMergeManager* __ConvertToUnmanaged(IIMergeManager managed)
		{
			if (managed == null)
				return null;
			return ((IUnmanagedContainerIMergeManager)managed.Implementation).unmanagedIMergeManager();
		}

		public virtual unsafe global::IMergeManager* unmanagedIMergeManager()
		{
			return unmanaged();
		}
    }
}
