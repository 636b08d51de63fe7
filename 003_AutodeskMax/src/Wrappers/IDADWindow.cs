/*
 * Wraps a native IDADWindow by reusing the ICustomControl wrapper's storage. The pointer is passed
 * up as an ICustomControl*, and the typed accessors cast it back. __ConvertToUnmanaged gets the
 * native pointer out of any IIDADWindow whose Implementation is such a wrapper.
 */
namespace Autodesk.Max.Wrappers
{
	using Autodesk.Max;

	public partial class IDADWindow : Autodesk.Max.Wrappers.ICustomControl, IUnmanagedContainerIDADWindow, Autodesk.Max.IIDADWindow
	{

		public unsafe IDADWindow(global::IDADWindow* unmanaged, bool owning) : 
				base(((global::ICustomControl*)unmanaged), owning)
		{
		}
		/// <summary>
		/// The cast back is sound only because the constructor handed the base a
		/// global::IDADWindow* to begin with.
		/// </summary>
		virtual public unsafe global::IDADWindow* unmanaged() { return ((global::IDADWindow*)(base.unmanaged())); }
		static public unsafe global::IDADWindow* __ConvertToUnmanaged(Autodesk.Max.IIDADWindow managed)
		{
			// Null gives null; a non-null value whose Implementation lacks
			// IUnmanagedContainerIDADWindow throws InvalidCastException.
			return managed != null ? ((IUnmanagedContainerIDADWindow)managed.Implementation).unmanagedIDADWindow() : null;
		}
		virtual public unsafe global::IDADWindow* unmanagedIDADWindow() { return unmanaged(); }
	}
}
