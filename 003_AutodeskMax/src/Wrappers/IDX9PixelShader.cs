/*
 * Wraps a native IDX9PixelShader in a BaseInterface wrapper. The constructor stores the pointer in
 * the base as a BaseInterface*, and unmanaged() casts it back. __ConvertToUnmanaged lets
 * marshalers pull that pointer out of any IIDX9PixelShader backed by such a wrapper.
 */
namespace Autodesk.Max.Wrappers
{
	using Autodesk.Max;

	public partial class IDX9PixelShader : Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerIDX9PixelShader, Autodesk.Max.IIDX9PixelShader
	{

		public unsafe IDX9PixelShader(global::IDX9PixelShader* unmanaged, bool owning) : 
				base(((global::BaseInterface*)unmanaged), owning)
		{
		}
		/// <summary>
		/// The cast back holds only because the constructor passed a global::IDX9PixelShader* to
		/// the base.
		/// </summary>
		virtual public unsafe global::IDX9PixelShader* unmanaged() { return ((global::IDX9PixelShader*)(base.unmanaged())); }
		static public unsafe global::IDX9PixelShader* __ConvertToUnmanaged(Autodesk.Max.IIDX9PixelShader managed)
		{
			// Null gives null; otherwise the cast of Implementation throws InvalidCastException if
			// it is not a pixel shader container.
			return managed != null ? ((IUnmanagedContainerIDX9PixelShader)managed.Implementation).unmanagedIDX9PixelShader() : null;
		}
		virtual public unsafe global::IDX9PixelShader* unmanagedIDX9PixelShader() { return unmanaged(); }
	}
}
