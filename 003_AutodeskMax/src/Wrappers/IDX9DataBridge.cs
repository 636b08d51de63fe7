/*
 * Wraps a native IDX9DataBridge on top of the IDXDataBridge wrapper. The pointer is stored in the
 * base as an IDXDataBridge*, and the typed accessors cast it back. __ConvertToUnmanaged pulls the
 * native pointer out of any IIDX9DataBridge whose Implementation is such a wrapper.
 */
namespace Autodesk.Max.Wrappers
{
	using Autodesk.Max;

	public partial class IDX9DataBridge : Autodesk.Max.Wrappers.IDXDataBridge, IUnmanagedContainerIDX9DataBridge, Autodesk.Max.IIDX9DataBridge
	{

		public unsafe IDX9DataBridge(global::IDX9DataBridge* unmanaged, bool owning) : 
				base(((global::IDXDataBridge*)unmanaged), owning)
		{
		}
		/// <summary>
		/// Valid because the constructor gave the base a pointer that was an IDX9DataBridge* in the
		/// first place.
		/// </summary>
		virtual public unsafe global::IDX9DataBridge* unmanaged() { return ((global::IDX9DataBridge*)(base.unmanaged())); }
		static public unsafe global::IDX9DataBridge* __ConvertToUnmanaged(Autodesk.Max.IIDX9DataBridge managed)
		{
			// Null gives null; otherwise Implementation must implement
			// IUnmanagedContainerIDX9DataBridge, or the cast throws.
			return managed != null ? ((IUnmanagedContainerIDX9DataBridge)managed.Implementation).unmanagedIDX9DataBridge() : null;
		}
		virtual public unsafe global::IDX9DataBridge* unmanagedIDX9DataBridge() { return unmanaged(); }
	}
}
