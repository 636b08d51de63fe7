/*
 * Holds a raw native CreateInstanceCallParam pointer together with an ownership flag, and exposes
 * the object's first field as Instance. Identity is the native address: Equals compares it and
 * GetHashCode hashes it, so two wrappers around one native object are equal. When owning, the
 * wrapper deletes the native object once. This happens through Dispose, or through the finalizer
 * if Dispose is never called.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Wrappers
{

	public partial class CreateInstanceCallParam : IImplementable, IUnmanagedContainerCreateInstanceCallParam, ICreateInstanceCallParam
	{
		unsafe private global::CreateInstanceCallParam* unmanaged_;
		/// <summary>
		/// True only while this wrapper must delete the native object. It is cleared after the
		/// delete, so a second release does nothing.
		/// </summary>
		protected bool owning_;

		unsafe private void ReleaseUnmanaged()
		{
			if (owning_ && @unmanaged() != null)
			{
				global::Module1.@delete(@unmanaged());
				owning_ = false;
			}
		}

		unsafe public CreateInstanceCallParam(global::CreateInstanceCallParam* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			this.unmanaged_ = @unmanaged;
			this.owning_ = owning;
		}

		private void FinalizeUnmanaged()
		{
			ReleaseUnmanaged();
		}
		~CreateInstanceCallParam()
		{
			FinalizeUnmanaged();
		}
		public virtual unsafe global::CreateInstanceCallParam* @unmanaged()
		{
			return this.unmanaged_;
		}

		public unsafe static global::CreateInstanceCallParam* __ConvertToUnmanaged(ICreateInstanceCallParam @managed)
		{
			if (@managed == null)
				return null;
			return ((IUnmanagedContainerCreateInstanceCallParam)@managed.Implementation).unmanagedCreateInstanceCallParam();
		}

		public virtual unsafe global::CreateInstanceCallParam* unmanagedCreateInstanceCallParam()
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
		public virtual bool Equals(ICreateInstanceCallParam other)
		{
			if (other == null)
				return false;
			// When the other object's Implementation is not an INativeObject, the ?. yields null
			// and the comparison returns false instead of throwing.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			return obj == null ? false : this.Equals(obj as ICreateInstanceCallParam);
		}

		unsafe public virtual IntPtr Instance
		{
			get
			{
				// Reads the first pointer-sized slot of the native object as a Value pointer. The
				// setter overwrites that same slot in place, which changes the native object
				// itself.
				return (IntPtr)(*(global::Value**) @unmanaged());
			}
			set
			{
				*(global::Value**) @unmanaged() = (global::Value*) value.ToPointer();
			}
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Both values of disposing run the same release, and the owning check inside it makes
			// repeated calls harmless.
			if (disposing)
				ReleaseUnmanaged();
			else
				ReleaseUnmanaged();
		}

		public void Dispose()
		{
			Dispose(true);
			// The release has already cleared owning_, so suppressing finalization only skips a
			// finalizer run that would have done nothing.
			GC.SuppressFinalize(this);
		}
	}
}
