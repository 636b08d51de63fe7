using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	/// <summary>
	/// IInstanceMgr class 
	/// </summary>
	public partial class IInstanceMgr : FPStaticInterface, IUnmanagedContainerIInstanceMgr, Autodesk.Max.IIInstanceMgr
	{
		/// <summary>
		/// Constructor that takes an unmanaged pointer to the unmanaged class
		/// </summary>
		public unsafe IInstanceMgr(global::IInstanceMgr *_unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::FPStaticInterface*)_unmanaged, owning) { }
		/// <summary>
		/// Standard unmanaged getter for unmanaged Autodesk.Max.IInstanceMgr_Directorable
		/// </summary>
		public virtual unsafe global::IInstanceMgr* unmanaged()
		{
			// Undoes the constructor's cast to FPStaticInterface; a C# pointer cast keeps the same
			// address.
			return (global::IInstanceMgr*)base.unmanaged();
		}
		/// <summary>
		/// Called transparently by the marshaler to convert a managed Autodesk.Max.IInstanceMgr_Directorable to unmanaged
		/// </summary>
		public static unsafe global::IInstanceMgr* __ConvertToUnmanaged(Autodesk.Max.IIInstanceMgr _managed)
		{
			// Returns null for null; the Implementation must implement
			// IUnmanagedContainerIInstanceMgr, or the cast throws.
			return _managed == null ? null : ((IUnmanagedContainerIInstanceMgr)_managed.Implementation).unmanagedIInstanceMgr();
		}
		/// <summary>
		/// Standard unmanaged getter for unmanaged Autodesk.Max.IInstanceMgr_Directorable
		/// </summary>
		public virtual unsafe global::IInstanceMgr* unmanagedIInstanceMgr()
		{
			// Virtual; overriding unmanaged() also changes this result.
			return this.unmanaged();
		}
	}
}
