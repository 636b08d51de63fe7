/*
 * Wraps a native array value on top of the Value wrapper. The indexer, Join, Sort, Push, Drop and
 * Get_ send the native pointer to Module1 functions and wrap each returned Value pointer in a new
 * non-owning Value; all but the indexer give null where the native call returns null.
 * Equals(ICollection) compares native pointers only, while DeepEq defers to Module1.bjoa.
 */
namespace Autodesk.Max.Wrappers
{
	public partial class Array : Value, IUnmanagedContainerArray, IUnmanagedContainerCollection, Autodesk.Max.IArray
	{
		public unsafe Array(global::Array* unmanaged, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::Value*)unmanaged, owning) {
		}
		public virtual unsafe global::Array* unmanaged() {
			return (global::Array*)base.unmanaged();
		}
		public static unsafe global::Array* __ConvertToUnmanaged(Autodesk.Max.IArray managed) {
			if (managed == null) {
				return null;
			}
			return ((IUnmanagedContainerArray)managed.Implementation).unmanagedArray();
		}
		public virtual unsafe global::Array* unmanagedArray() {
			return unmanaged();
		}
		/// <summary>
		/// Unlike Get_, the indexer treats the Module1.bjog result as the address of a stored Value
		/// pointer, reads it, and wraps it without checking for null.
		/// </summary>
		public virtual unsafe Autodesk.Max.IValue this[int i] { get { return new Value(*(global::Value**)global::Module1.bjog(unmanaged(), i), false); } }
		public virtual unsafe Autodesk.Max.IValue Join(Autodesk.Max.IValue param0) {
			// A null param0 is sent as a null native pointer rather than converted.
			global::Value* argument = param0 != null ? Value.__ConvertToUnmanaged(param0) : null;
			global::Value* result = global::Module1.bjof(unmanaged(), argument);
			return result != null ? new Value(result, false) : null;
		}
		public virtual unsafe Autodesk.Max.IValue Sort { get {
			global::Value* result = global::Module1.bjoe(unmanaged());
			return result != null ? new Value(result, false) : null;
		} }
		public virtual unsafe Autodesk.Max.IValue Push(Autodesk.Max.IValue param0) {
			global::Value* argument = param0 != null ? Value.__ConvertToUnmanaged(param0) : null;
			global::Value* result = global::Module1.bjod(unmanaged(), argument);
			return result != null ? new Value(result, false) : null;
		}
		public virtual unsafe Autodesk.Max.IValue Drop { get {
			global::Value* result = global::Module1.bjoc(unmanaged());
			return result != null ? new Value(result, false) : null;
		} }
		public virtual unsafe Autodesk.Max.IValue Get_(int index) {
			global::Value* result = global::Module1.bjob(unmanaged(), index);
			return result != null ? new Value(result, false) : null;
		}
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual unsafe bool DeepEq(Autodesk.Max.IValue other) {
			global::Value* otherValue = other != null ? Value.__ConvertToUnmanaged(other) : null;
			// The native call returns an integer; any nonzero value becomes true.
			return global::Module1.bjoa(unmanaged(), otherValue) != 0;
		}
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual bool Equals(Autodesk.Max.ICollection other) {
			if (other == null) {
				return false;
			}
			// When other's Implementation is not an INativeObject the right side is null, so the
			// comparison yields false; two wrappers of the same native array are equal.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}
	}
}
