/*
 * Base wrapper around a raw native collection pointer plus an ownership flag. Derived wrappers
 * reach the pointer through the virtual unmanaged(). Hashing and equality are both computed from
 * the pointer value, so separate wrappers around one native object compare equal and produce the
 * same hash code.
 */
namespace Autodesk.Max.Wrappers
{
	public class Collection : Autodesk.Max.IImplementable, IUnmanagedContainerCollection, Autodesk.Max.ICollection
	{
		private unsafe global::Collection* unmanaged_;
		/// <summary>
		/// owning_ stores the constructor flag; this class never reads it, and its Dispose(bool) is
		/// empty.
		/// </summary>
		protected bool owning_;
		public unsafe Collection(global::Collection* unmanaged, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) {
			unmanaged_ = unmanaged;
			owning_ = owning;
		}
		public virtual unsafe global::Collection* unmanaged() {
			return unmanaged_;
		}
		public static unsafe global::Collection* __ConvertToUnmanaged(Autodesk.Max.ICollection managed) {
			if (managed == null) {
				return null;
			}
			return ((IUnmanagedContainerCollection)managed.Implementation).unmanagedCollection();
		}
		public virtual unsafe global::Collection* unmanagedCollection() {
			return unmanaged();
		}
		public virtual unsafe nint NativePointer { get { return (System.IntPtr)(void*)unmanaged(); } }
		public virtual object Implementation { get { return this; } }
		public override unsafe int GetHashCode() {
			// For example, two wrappers built on pointer 0x1000 both hash that same nint and get
			// the same code.
			nint pointer = (System.IntPtr)(void*)unmanaged();
			return pointer.GetHashCode();
		}
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual bool Equals(Autodesk.Max.ICollection other) {
			if (other == null) {
				return false;
			}
			// Equality compares this native pointer with that of the other's Implementation, so it
			// follows whatever NativePointer each side reports.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		public override bool Equals(object obj) {
			if (obj == null) {
				return false;
			}
			// An obj that is not an ICollection becomes null through as, and the typed overload
			// then returns false.
			return Equals(obj as Autodesk.Max.ICollection);
		}
		protected virtual void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
		}
		public void Dispose() {
			// SuppressFinalize after Dispose(true) stops any finalizer a derived class declares
			// from running later.
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}
}
