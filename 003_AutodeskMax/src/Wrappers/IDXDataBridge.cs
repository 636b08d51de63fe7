/*
 * Wraps a native IDXDataBridge in a BaseInterface wrapper, which holds the pointer as a
 * BaseInterface*. unmanaged() casts that pointer back to the typed form. __ConvertToUnmanaged
 * unwraps any IIDXDataBridge backed by such a wrapper, and IDX9DataBridge builds on this class.
 */
namespace Autodesk.Max.Wrappers
{
	using Autodesk.Max;

	public partial class IDXDataBridge : Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerIDXDataBridge, Autodesk.Max.IIDXDataBridge
	{

		public unsafe IDXDataBridge(global::IDXDataBridge* unmanaged, bool owning) : 
				base(((global::BaseInterface*)unmanaged), owning)
		{
		}
		/// <summary>
		/// The cast is valid because the constructor gave the base an IDXDataBridge*, or an
		/// IDX9DataBridge* from the derived class.
		/// </summary>
		virtual public unsafe global::IDXDataBridge* unmanaged() { return ((global::IDXDataBridge*)(base.unmanaged())); }
		static public unsafe global::IDXDataBridge* __ConvertToUnmanaged(Autodesk.Max.IIDXDataBridge managed)
		{
			// Null gives null; if Implementation is not an IUnmanagedContainerIDXDataBridge, the
			// cast throws.
			return managed != null ? ((IUnmanagedContainerIDXDataBridge)managed.Implementation).unmanagedIDXDataBridge() : null;
		}
		virtual public unsafe global::IDXDataBridge* unmanagedIDXDataBridge() { return unmanaged(); }
	}
}
