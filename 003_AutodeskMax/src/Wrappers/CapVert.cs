/*
 * Wraps a native CapVert pointer in a managed object. The constructor stores the pointer and an
 * ownership flag. The accessors and NativePointer expose that address, and Vert reads and writes
 * the int at the start of the native struct. Equality and hashing use the native address, so two
 * wrappers around one struct count as equal. Dispose and the finalizer both reach __Finalize,
 * which hands the native object to NativeModule.@delete only when this wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Description of CapVert.
	/// </summary>
	public partial class CapVert : Autodesk.Max.IImplementable, IUnmanagedContainerCapVert, Autodesk.Max.ICapVert
	{

		unsafe private global::CapVert* unmanaged_;

		protected bool owning_;

		unsafe private void __Finalize()
		{
			// Deletes only when owning and the pointer is non-null. Clearing owning_ afterwards
			// turns a second Dispose into a no-op rather than a second delete.
			if (this.owning_ && @unmanaged() != null)
			{
				global::NativeModule.@delete(@unmanaged());
				this.owning_ = false;
			}
		}
		public unsafe CapVert(global::CapVert* unmanaged, [MarshalAs(UnmanagedType.U1)]bool owning)
		{
			this.unmanaged_ = unmanaged;
			this.owning_ = owning;
		}
		private void _Finalize()
		{
			__Finalize();
		}
		public unsafe virtual global::CapVert* unmanaged()
		{
			return unmanaged_;
		}
		public unsafe static global::CapVert* __ConvertToUnmanaged(Autodesk.Max.ICapVert managed)
		{
			if (managed == null) { return null; }
			// A null argument gives a null pointer. An Implementation that does not implement
			// IUnmanagedContainerCapVert makes the cast throw InvalidCastException.
			return ((IUnmanagedContainerCapVert)managed.Implementation).unmanagedCapVert();
		}
		unsafe public virtual global::CapVert* unmanagedCapVert()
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
		unsafe public virtual bool Equals(Autodesk.Max.ICapVert other)
		{
			if (other == null) { return false; }
			// When other's Implementation is not an INativeObject, the ?. gives null and the
			// lifted IntPtr comparison is false.
			bool unmanagedthis = ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false;
			return unmanagedthis;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public override bool Equals(object obj)
		{
			return obj == null ? false : Equals(obj as Autodesk.Max.ICapVert);
		}
		unsafe public virtual int Vert
		{
			get
			{
				// The native pointer is read as an int pointer, so Vert is the first four bytes of
				// the struct.
				return (*((int *)@unmanaged()));
			}
			set
			{
				(*((int *)@unmanaged()))=value;
			}
		}

		~CapVert()
		{
			Dispose(false);
		}

		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
		{
			if (disposing)
			{
				_Finalize();
			}
			else
			{
				_Finalize();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			// Keeps the finalizer from running Dispose(false) again once cleanup has already
			// happened.
			System.GC.SuppressFinalize(this);
		}

	}
}
