/*
 * Wraps a native ParamMap2UserDlgProc pointer and an ownership flag, both set once by the
 * constructor. The accessors, NativePointer, GetHashCode and both Equals overloads all work from
 * that stored address, so wrappers around one native object hash alike and compare equal.
 * Dispose(bool) and _Finalize are empty here. Dispose() calls the virtual Dispose(true), so an
 * override can add cleanup, and then suppresses finalization.
 */
namespace Autodesk.Max.Wrappers
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Description of ParamMap2UserDlgProc.
	/// </summary>
	public partial class ParamMap2UserDlgProc : Autodesk.Max.IImplementable, IUnmanagedContainerParamMap2UserDlgProc, Autodesk.Max.IParamMap2UserDlgProc
	{

		unsafe private global::ParamMap2UserDlgProc* unmanaged_;

		protected bool owning_;

		unsafe public ParamMap2UserDlgProc(global::ParamMap2UserDlgProc* unmanaged, [MarshalAs(UnmanagedType.U1)]bool owning)
		{
			this.unmanaged_ = unmanaged;
			this.owning_ = owning;
		}
		private void _Finalize()
		{
		}
		public unsafe virtual global::ParamMap2UserDlgProc* unmanaged()
		{
			return unmanaged_;
		}
		public unsafe static global::ParamMap2UserDlgProc* __ConvertToUnmanaged(Autodesk.Max.IParamMap2UserDlgProc managed)
		{
			if (managed == null) { return null; }
			// A null argument gives a null pointer. An Implementation lacking
			// IUnmanagedContainerParamMap2UserDlgProc makes the cast throw InvalidCastException.
			return ((IUnmanagedContainerParamMap2UserDlgProc)managed.Implementation).unmanagedParamMap2UserDlgProc();
		}
		unsafe public virtual global::ParamMap2UserDlgProc* unmanagedParamMap2UserDlgProc()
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
			// Hashes the native address so that wrappers which Equals treats as equal also hash
			// alike.
			return unmanagedthis.GetHashCode();
		}
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public virtual bool Equals(Autodesk.Max.IParamMap2UserDlgProc other)
		{
			if (other == null) { return false; }
			// Equal when both native addresses match, whichever managed wrappers hold them.
			bool unmanagedthis = ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false;
			return unmanagedthis;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public override bool Equals(object obj)
		{
			// An object that is not an IParamMap2UserDlgProc becomes null through as, so the typed
			// overload returns false.
			return obj == null ? false : Equals(obj as Autodesk.Max.IParamMap2UserDlgProc);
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
