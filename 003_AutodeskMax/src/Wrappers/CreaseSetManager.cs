/*
 * Maps a managed ICreaseSetManager to the native CreaseSetManager pointer that its Implementation
 * object holds.
 */
using ManagedServices;

namespace Autodesk.Max.Wrappers {
	public partial class CreaseSetManager : ReferenceTarget, IUnmanagedContainerCreaseSetManager, IUnmanagedContainerCreaseSetContainer, IUnmanagedContainerBaseInterface, Autodesk.Max.ICreaseSetManager {
		public static unsafe global::CreaseSetManager* __ConvertToUnmanaged(Autodesk.Max.ICreaseSetManager managed) {
			// A null wrapper maps to a null native pointer.
			if (managed == null) return null;
			else return ((IUnmanagedContainerCreaseSetManager)managed.Implementation).unmanagedCreaseSetManager();
		}
		public virtual unsafe global::CreaseSetManager* unmanagedCreaseSetManager() => unmanaged();
	}
}
