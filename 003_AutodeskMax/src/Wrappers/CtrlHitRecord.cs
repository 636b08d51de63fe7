/*
 * Wraps a native CtrlHitRecord whose first field points to the next record, so Next walks a singly
 * linked list. Owning wrappers delete their record once, either through Dispose or through the
 * finalizer. Wrappers created by Next never own, so walking the list frees nothing. Equality and
 * hashing use the native address.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Wrappers
{

	public partial class CtrlHitRecord : IImplementable, IUnmanagedContainerCtrlHitRecord, ICtrlHitRecord
	{
		unsafe private global::CtrlHitRecord* unmanaged_;
		protected bool owning_;

		/// <summary>
		/// Clearing owning_ after the delete makes a later call do nothing, for example the
		/// finalizer running after Dispose.
		/// </summary>
		unsafe private void ReleaseUnmanaged()
		{
			if (owning_ && @unmanaged() != null)
			{
				global::Module1.@delete(@unmanaged());
				owning_ = false;
			}
		}

		unsafe public CtrlHitRecord(global::CtrlHitRecord* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			this.unmanaged_ = @unmanaged;
			this.owning_ = owning;
		}

		private void FinalizeUnmanaged()
		{
			ReleaseUnmanaged();
		}
		~CtrlHitRecord()
		{
			FinalizeUnmanaged();
		}
		public virtual unsafe global::CtrlHitRecord* @unmanaged()
		{
			return this.unmanaged_;
		}

		public unsafe static global::CtrlHitRecord* __ConvertToUnmanaged(ICtrlHitRecord @managed)
		{
			if (@managed == null)
				return null;
			return ((IUnmanagedContainerCtrlHitRecord)@managed.Implementation).unmanagedCtrlHitRecord();
		}

		public virtual unsafe global::CtrlHitRecord* unmanagedCtrlHitRecord()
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
		public virtual bool Equals(ICtrlHitRecord other)
		{
			if (other == null)
				return false;
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			return obj == null ? false : this.Equals(obj as ICtrlHitRecord);
		}

		unsafe public virtual ICtrlHitRecord Next
		{
			get
			{
				// The record's first pointer-sized field holds the address of the next record, and
				// null there ends the list with a null ICtrlHitRecord. Each access builds a new
				// non-owning wrapper, so disposing it deletes nothing.
				global::CtrlHitRecord* unmanagedCtrlHitRecord = *(global::CtrlHitRecord**) @unmanaged();
				return unmanagedCtrlHitRecord == null ? null : new CtrlHitRecord(unmanagedCtrlHitRecord, false);
			}
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
				ReleaseUnmanaged();
			else
				ReleaseUnmanaged();
		}

		public void Dispose()
		{
			// Finalization is suppressed because the release has already run, and owning_ is now
			// false.
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
