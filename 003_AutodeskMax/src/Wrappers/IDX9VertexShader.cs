/*
 * Wraps a native IDX9VertexShader in a BaseInterface wrapper. The pointer is stored in the base
 * and cast back by unmanaged(). __ConvertToUnmanaged recovers that pointer from any
 * IIDX9VertexShader backed by such a wrapper. A typed Equals lets it be compared with
 * IIVertexShader objects by hash code.
 */
namespace Autodesk.Max.Wrappers
{
	using Autodesk.Max;

	public partial class IDX9VertexShader : Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerIDX9VertexShader, Autodesk.Max.IIDX9VertexShader
	{

		public unsafe IDX9VertexShader(global::IDX9VertexShader* unmanaged, bool owning) : 
				base(((global::BaseInterface*)unmanaged), owning)
		{
		}
		/// <summary>
		/// The constructor handed the base an IDX9VertexShader*, which is what makes this cast back
		/// valid.
		/// </summary>
		virtual public unsafe global::IDX9VertexShader* unmanaged() { return ((global::IDX9VertexShader*)(base.unmanaged())); }
        static public unsafe global::IDX9VertexShader* __ConvertToUnmanaged(Autodesk.Max.IIDX9VertexShader managed)
		{
			// Null gives null; an Implementation without IUnmanagedContainerIDX9VertexShader
			// throws InvalidCastException.
			return managed != null ? ((IUnmanagedContainerIDX9VertexShader)managed.Implementation).unmanagedIDX9VertexShader() : null;
		}
		virtual public unsafe global::IDX9VertexShader* unmanagedIDX9VertexShader() { return unmanaged(); }
		/// <summary>
		/// Compares this.GetHashCode() with the other object's Implementation hash. An
		/// IVertexShader wrapper hashes its pointer, so it matches a wrapper whose own hash is that
		/// same pointer's hash.
		/// </summary>
		public virtual bool Equals(Autodesk.Max.IIVertexShader other) 
		{
			if (other == null) 
			{
				return false;
			}
			
			return this.GetHashCode().Equals((other).Implementation.GetHashCode());
			
		}
	}
}
