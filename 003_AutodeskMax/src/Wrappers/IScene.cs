/*
 * Wraps a native IScene pointer together with an ownership flag, both fixed by the constructor.
 * NativePointer, GetHashCode and both Equals overloads derive from the stored address, so wrappers
 * around one IScene hash and compare alike. Dispose(bool) and _Finalize are empty here, so
 * Dispose() only runs that virtual hook and then suppresses finalization.
 */
namespace Autodesk.Max.Wrappers
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Description of IScene.
	/// </summary>
	public partial class IScene : Autodesk.Max.IImplementable, IUnmanagedContainerIScene, Autodesk.Max.IIScene
	{

		unsafe private global::IScene* unmanaged_;

		protected bool owning_;

		unsafe public IScene(global::IScene* unmanaged, [MarshalAs(UnmanagedType.U1)]bool owning)
		{
			this.unmanaged_ = unmanaged;
			this.owning_ = owning;
		}
		private void _Finalize()
		{
		}
		public unsafe virtual global::IScene* unmanaged()
		{
			return unmanaged_;
		}
		public unsafe static global::IScene* __ConvertToUnmanaged(Autodesk.Max.IIScene managed)
		{
			if (managed == null) { return null; }
			// Reads Implementation through IImplementable. A null argument gives null, and an
			// Implementation without IUnmanagedContainerIScene makes the cast throw
			// InvalidCastException.
			return ((IUnmanagedContainerIScene)((Autodesk.Max.IImplementable)managed).Implementation).unmanagedIScene();
		}
		unsafe public virtual global::IScene* unmanagedIScene()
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
			// Hashing the native address keeps GetHashCode consistent with Equals, so wrappers of
			// one IScene land in the same hash bucket.
			return unmanagedthis.GetHashCode();
		}
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public virtual bool Equals(Autodesk.Max.IIScene other)
		{
			if (other == null) { return false; }
			// Compares native addresses, so a distinct wrapper around the same IScene is equal.
			bool unmanagedthis = ((global::Autodesk.Max.INativeObject)this).NativePointer == ((((Autodesk.Max.IImplementable)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false;
			return unmanagedthis;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public override bool Equals(object obj)
		{
			// A non-null object that is not an IIScene becomes null through as, and the typed
			// overload then returns false.
			return obj == null ? false : Equals(obj as Autodesk.Max.IIScene);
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
