/*
 * Holds a native ChangeForegroundCallback pointer and an ownership flag, both set by the
 * constructor. Derived wrappers such as ChangeFGObject pass their own pointer cast to this type.
 * NativePointer, GetHashCode and both Equals overloads work from the address returned by
 * unmanaged(), so wrappers around one native object compare equal and hash alike. Dispose(bool)
 * and _Finalize are empty here, and Dispose() calls the virtual Dispose(true) so that a derived
 * override can run its cleanup before finalization is suppressed.
 */
namespace Autodesk.Max.Wrappers
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Description of ChangeForegroundCallback.
	/// </summary>
	public partial class ChangeForegroundCallback : Autodesk.Max.IImplementable, IUnmanagedContainerChangeForegroundCallback, Autodesk.Max.IChangeForegroundCallback
	{

		unsafe private global::ChangeForegroundCallback* unmanaged_;

		protected bool owning_;

		unsafe public ChangeForegroundCallback(global::ChangeForegroundCallback* unmanaged, [MarshalAs(UnmanagedType.U1)]bool owning)
		{
			this.unmanaged_ = unmanaged;
			this.owning_ = owning;
		}
		private void _Finalize()
		{
		}
		public unsafe virtual global::ChangeForegroundCallback* unmanaged()
		{
			return unmanaged_;
		}
		public unsafe static global::ChangeForegroundCallback* __ConvertToUnmanaged(Autodesk.Max.IChangeForegroundCallback managed)
		{
			if (managed == null) { return null; }
			// A null argument gives a null pointer. An Implementation without
			// IUnmanagedContainerChangeForegroundCallback makes the cast throw
			// InvalidCastException.
			return ((IUnmanagedContainerChangeForegroundCallback)managed.Implementation).unmanagedChangeForegroundCallback();
		}
		unsafe public virtual global::ChangeForegroundCallback* unmanagedChangeForegroundCallback()
		{
			return @unmanaged();
		}
		unsafe public virtual System.IntPtr NativePointer
		{
			get
			{
				return ((System.IntPtr)@unmanaged());
			}
		}
		unsafe public virtual object Implementation
		{
			get
			{
				return this;
			}
		}
		unsafe public override int GetHashCode()
		{
			System.IntPtr unmanagedthis = ((System.IntPtr)@unmanaged());
			return unmanagedthis.GetHashCode();
		}
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public virtual bool Equals(Autodesk.Max.IChangeForegroundCallback other)
		{
			if (other == null) { return false; }
			// The ?. gives null when other's Implementation is not an INativeObject, and an IntPtr
			// compared with null is false.
			bool unmanagedthis = ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false;
			return unmanagedthis;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public override bool Equals(object obj)
		{
			return obj == null ? false : Equals(obj as Autodesk.Max.IChangeForegroundCallback);
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
		{
		}
		public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

	}
}
