using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	/// <summary>
	/// IHeightManager class 
	/// </summary>
	public partial class IHeightManager : FPStaticInterface, IUnmanagedContainerIHeightManager, Autodesk.Max.IIHeightManager
	{
		/// <summary>
		/// Constructor that takes an unmanaged pointer to the unmanaged class
		/// </summary>
		public unsafe IHeightManager(global::IHeightManager *_unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::FPStaticInterface*)_unmanaged, owning) { }
		/// <summary>
		/// Standard unmanaged getter for unmanaged Autodesk.Max.IHeightManager_Directorable
		/// </summary>
		public virtual unsafe global::IHeightManager* unmanaged()
		{
			// Casts the base's pointer back; the constructor handed the base an IHeightManager
			// pointer, and C# pointer casts keep the address.
			return (global::IHeightManager*)base.unmanaged();
		}
		/// <summary>
		/// Called transparently by the marshaler to convert a managed Autodesk.Max.IHeightManager_Directorable to unmanaged
		/// </summary>
		public static unsafe global::IHeightManager* __ConvertToUnmanaged(Autodesk.Max.IIHeightManager _managed)
		{
			// Goes through Implementation rather than the object itself; it must yield an
			// IUnmanagedContainerIHeightManager or the cast throws.
			return _managed == null ? null : ((IUnmanagedContainerIHeightManager)_managed.Implementation).unmanagedIHeightManager();
		}
		/// <summary>
		/// Standard unmanaged getter for unmanaged Autodesk.Max.IHeightManager_Directorable
		/// </summary>
		public virtual unsafe global::IHeightManager* unmanagedIHeightManager()
		{
			return this.unmanaged();
		}
	}
}
