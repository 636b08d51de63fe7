/*
 * Holds a raw native DOFParams pointer and a flag saying whether this wrapper must delete it. An
 * owning wrapper deletes the native object exactly once. That happens through Dispose, or through
 * the finalizer when Dispose is never called, and clearing owning_ stops a second delete. Equals
 * and GetHashCode work on the native address, so wrappers of one pointer are interchangeable as
 * keys.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Wrappers
{

	public partial class DOFParams : IImplementable, IUnmanagedContainerDOFParams, IDOFParams
	{
		unsafe private global::DOFParams* unmanaged_;
		protected bool owning_;

		/// <summary>
		/// A null pointer or a non-owning wrapper skips the delete. After the delete, owning_ is
		/// cleared so that Dispose followed by finalization frees the object only once.
		/// </summary>
		unsafe private void ReleaseUnmanaged()
		{
			if (owning_ && @unmanaged() != null)
			{
				global::Module1.@delete(@unmanaged());
				owning_ = false;
			}
		}


		unsafe public DOFParams(global::DOFParams* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			this.unmanaged_ = @unmanaged;
			this.owning_ = owning;
		}

		private void FinalizeUnmanaged()
		{
			ReleaseUnmanaged();
		}
		/// <summary>
		/// This finalizer runs the release only when Dispose was never called, because Dispose
		/// suppresses finalization.
		/// </summary>
		~DOFParams()
		{
			FinalizeUnmanaged();
		}
		public virtual unsafe global::DOFParams* @unmanaged()
		{
			return this.unmanaged_;
		}

		/// <summary>
		/// A null argument gives a null pointer. Otherwise the pointer comes from the container
		/// exposed by Implementation.
		/// </summary>
		public unsafe static global::DOFParams* __ConvertToUnmanaged(IDOFParams @managed)
		{
			if (@managed == null)
				return null;
			return ((IUnmanagedContainerDOFParams)@managed.Implementation).unmanagedDOFParams();
		}

		public virtual unsafe global::DOFParams* unmanagedDOFParams()
		{
			return @unmanaged();
		}

		public virtual unsafe IntPtr NativePointer
		{
			get
			{
				return (IntPtr)@unmanaged();
			}
		}

		public virtual object Implementation
		{
			get
			{
				return this;
			}
		}

		unsafe public override int GetHashCode()
		{
			IntPtr intPtr = (IntPtr)@unmanaged();
			return intPtr.GetHashCode();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IDOFParams other)
		{
			if (other == null)
				return false;
			// A non-INativeObject Implementation makes ?. yield null, so the comparison is false.
			// Two wrappers around the same pointer compare true.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			return obj == null ? false : this.Equals(obj as IDOFParams);
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
				ReleaseUnmanaged();
			else
				ReleaseUnmanaged();
		}

		/// <summary>
		/// The release runs first, and then finalization is suppressed because nothing remains to
		/// free.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
