/*
 * Wraps a native CreateRendImgSeqCallback pointer and exposes it for interop. Disposal deletes
 * nothing, because ReleaseUnmanaged and Dispose(bool) have empty bodies and the class has no
 * finalizer. Equals and GetHashCode both use the native address, so two wrappers of one pointer
 * compare equal and hash alike. __ConvertToUnmanaged turns any ICreateRendImgSeqCallback back into
 * that pointer through its Implementation.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Wrappers
{

	public partial class CreateRendImgSeqCallback : IImplementable, IUnmanagedContainerCreateRendImgSeqCallback, ICreateRendImgSeqCallback
	{
		unsafe private global::CreateRendImgSeqCallback* unmanaged_;
		protected bool owning_;
		public unsafe CreateRendImgSeqCallback(global::CreateRendImgSeqCallback* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		: base()
		{
			this.unmanaged_ = @unmanaged;
			this.owning_ = owning;
		}

		private void ReleaseUnmanaged()
		{
		}
		public virtual unsafe global::CreateRendImgSeqCallback* @unmanaged()
		{
			return this.unmanaged_;
		}

		/// <summary>
		/// A null argument gives a null pointer. Otherwise the conversion relies on Implementation
		/// holding a CreateRendImgSeqCallback-backed container.
		/// </summary>
		public unsafe static global::CreateRendImgSeqCallback* __ConvertToUnmanaged(ICreateRendImgSeqCallback @managed)
		{
			if (@managed == null)
				return null;
			return ((IUnmanagedContainerCreateRendImgSeqCallback)@managed.Implementation).unmanagedCreateRendImgSeqCallback();
		}

		public virtual unsafe global::CreateRendImgSeqCallback* unmanagedCreateRendImgSeqCallback()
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
		public virtual bool Equals(ICreateRendImgSeqCallback other)
		{
			if (other == null)
				return false;
			// For example, two wrappers built from the same pointer return true here. An object
			// whose Implementation is not an INativeObject makes ?. yield null, so the result is
			// false.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			return obj == null ? false : this.Equals(obj as ICreateRendImgSeqCallback);
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		}

		/// <summary>
		/// The only real work here is suppressing finalization, since Dispose(bool) has nothing to
		/// release.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
