/*
 * Wraps a native IObjParam pointer as an Interface wrapper and exposes it through both the managed
 * IIObjParam interface and the unmanaged-container interface. Interop code reaches the raw pointer
 * from a managed IIObjParam through __ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
	public class IObjParam : Interface, IUnmanagedContainerIObjParam, Autodesk.Max.IIObjParam
	{
		public unsafe IObjParam(global::IObjParam* @unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::Interface*)@unmanaged, owning) { }

		/// <summary>
		/// Casts the pointer that the base class holds, which the constructor stored from an
		/// IObjParam pointer.
		/// </summary>
		public new virtual unsafe global::IObjParam* @unmanaged() { return (global::IObjParam*)base.@unmanaged(); }
		/// <summary>
		/// Casts the object's Implementation, not the object itself, so the value passed in must
		/// come from a wrapper that implements IUnmanagedContainerIObjParam; null gives a null
		/// pointer.
		/// </summary>
		public static unsafe global::IObjParam* __ConvertToUnmanaged(Autodesk.Max.IIObjParam @managed) { if(@managed == null) return null; return ((IUnmanagedContainerIObjParam)@managed.Implementation).unmanagedIObjParam(); }
		public virtual unsafe global::IObjParam* unmanagedIObjParam() { return this.@unmanaged(); }
	}
}
