using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	/// <summary>
	/// IIRenderMgr class 
	/// </summary>
	public partial class IIRenderMgr : InterfaceServer, IUnmanagedContainerIIRenderMgr, Autodesk.Max.IIIRenderMgr
	{
		/// <summary>
		/// Constructor that takes an unmanaged pointer to the unmanaged class
		/// </summary>
		public unsafe IIRenderMgr(global::IIRenderMgr *_unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::InterfaceServer*)_unmanaged, owning) { }
		/// <summary>
		/// Standard unmanaged getter for unmanaged Autodesk.Max.IIRenderMgr_Directorable
		/// </summary>
		public virtual unsafe global::IIRenderMgr* unmanaged()
		{
			// Undoes the constructor's cast to InterfaceServer; C# pointer casts reinterpret
			// without adjusting the address.
			return (global::IIRenderMgr*)base.unmanaged();
		}
		/// <summary>
		/// Called transparently by the marshaler to convert a managed Autodesk.Max.IIRenderMgr_Directorable to unmanaged
		/// </summary>
		public static unsafe global::IIRenderMgr* __ConvertToUnmanaged(Autodesk.Max.IIIRenderMgr _managed)
		{
			// Null returns null; otherwise the Implementation must be an
			// IUnmanagedContainerIIRenderMgr, or an InvalidCastException results.
			return _managed == null ? null : ((IUnmanagedContainerIIRenderMgr)_managed.Implementation).unmanagedIIRenderMgr();
		}
		/// <summary>
		/// Standard unmanaged getter for unmanaged Autodesk.Max.IIRenderMgr_Directorable
		/// </summary>
		public virtual unsafe global::IIRenderMgr* unmanagedIIRenderMgr()
		{
			return this.unmanaged();
		}
	}
}
