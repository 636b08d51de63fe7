/*
 * Wraps a native Box3Value pointer as a managed Value subtype, exposing it typed through
 * unmanaged() and unmanagedBox3Value(). The static converter lets marshalers recover the native
 * pointer from any IBox3Value through its Implementation.
 */
namespace Autodesk.Max.Wrappers {
	using System.Runtime.Remoting;
	using System.Runtime.Remoting.Lifetime;
	using System.Runtime.InteropServices;
	using System.Runtime.ExceptionServices;
	public partial class Box3Value : Autodesk.Max.Wrappers.Value, Autodesk.Max.IBox3Value, global::Autodesk.Max.Wrappers.IUnmanagedContainerBox3Value  {
		public unsafe Box3Value (global::Box3Value* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::Value*) unmanaged, owning) {
		}

		private void blks()
		{
			blkr();
		}

		public virtual unsafe new global::Box3Value * unmanaged ()
		{
			return (global::Box3Value *)base.unmanaged();
		}

		/// <summary>
		/// Returns null for a null argument; otherwise the Implementation must implement
		/// IUnmanagedContainerBox3Value or the cast throws.
		/// </summary>
		public static unsafe global::Box3Value* __ConvertToUnmanaged(Autodesk.Max.IBox3Value managed)
		{
			if (managed == null)
				return null;
			return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerBox3Value)managed.Implementation).unmanagedBox3Value();
		}

		public virtual unsafe global::Box3Value* unmanagedBox3Value() { return unmanaged(); }

		/// <summary>
		/// Both branches call blkr first; finally ensures the base disposal still runs with the
		/// same flag if blkr throws.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing) {
				try {
					blkr();
				} finally { base.Dispose(true); }
			} else {
				try {
					blkr();
				} finally { base.Dispose(false); }
			}
		}

	}
}
