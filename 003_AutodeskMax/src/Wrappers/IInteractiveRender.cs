using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	/// <summary>
	/// IInteractiveRender class 
	/// </summary>
	public partial class IInteractiveRender : InterfaceServer, IUnmanagedContainerIInteractiveRender, Autodesk.Max.IIInteractiveRender
	{
		/// <summary>
		/// Constructor that takes an unmanaged pointer to the unmanaged class
		/// </summary>
		public unsafe IInteractiveRender(global::IInteractiveRender *_unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::InterfaceServer*)_unmanaged, owning) { }
		/// <summary>
		/// Standard unmanaged getter for unmanaged Autodesk.Max.IInteractiveRender_Directorable
		/// </summary>
		public virtual unsafe global::IInteractiveRender* unmanaged()
		{
			// Reverses the constructor's cast to InterfaceServer; the address is unchanged by C#
			// pointer casts.
			return (global::IInteractiveRender*)base.unmanaged();
		}
		/// <summary>
		/// Called transparently by the marshaler to convert a managed Autodesk.Max.IInteractiveRender_Directorable to unmanaged
		/// </summary>
		public static unsafe global::IInteractiveRender* __ConvertToUnmanaged(Autodesk.Max.IIInteractiveRender _managed)
		{
			// Null maps to null; the pointer is taken from Implementation, which must implement
			// IUnmanagedContainerIInteractiveRender or the cast throws.
			return _managed == null ? null : ((IUnmanagedContainerIInteractiveRender)_managed.Implementation).unmanagedIInteractiveRender();
		}
		/// <summary>
		/// Standard unmanaged getter for unmanaged Autodesk.Max.IInteractiveRender_Directorable
		/// </summary>
		public virtual unsafe global::IInteractiveRender* unmanagedIInteractiveRender()
		{
			// Overriding unmanaged() changes this as well.
			return this.unmanaged();
		}
	}
}
