/*
 * Wraps a native fragment message parameter and reads and writes its message ID directly in the
 * native object's memory. The wrapper stores the pointer and an ownership flag. When owning, the
 * native object is deleted once, by either Dispose or the finalizer, both of which go through
 * __dtor into ReleaseUnmanaged. Equality and hashing are by native pointer, so two wrappers for
 * one native object compare equal.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
	public partial class FragmentMessageParameter : IImplementable, IUnmanagedContainerFragmentMessageParameter, IFragmentMessageParameter
	{
		private unsafe global::MaxSDK.Graphics.FragmentMessageParameter* unmanaged_;
		protected bool owning_;
		private unsafe void ReleaseUnmanaged()
		{
			// Deletes only when this wrapper owns a non-null pointer, then clears owning_ so a
			// later Dispose or the finalizer does not delete again. The stored pointer itself is
			// kept.
			if (owning_) {
				if (@unmanaged() != null) {
					global::NativeMethods.Delete(@unmanaged());
					owning_ = false;
				}
			}
		}
		
		public virtual unsafe global::MaxSDK.Graphics.FragmentMessageParameter* @unmanaged()
		{
			return unmanaged_;
		}
		
		public static unsafe global::MaxSDK.Graphics.FragmentMessageParameter* __ConvertToUnmanaged(IFragmentMessageParameter @managed)
		{
			if (@managed == null) {
				return null;
			}
			return ((IUnmanagedContainerFragmentMessageParameter)@managed.Implementation).unmanagedFragmentMessageParameter();
		}
		
		public virtual unsafe global::MaxSDK.Graphics.FragmentMessageParameter* unmanagedFragmentMessageParameter()
		{
			return this.@unmanaged();
		}
		
		public unsafe FragmentMessageParameter(global::MaxSDK.Graphics.FragmentMessageParameter* @unmanaged, [MarshalAs(UnmanagedType.U1)]bool owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}
		
		~FragmentMessageParameter()
		{
			Dispose(false);
		}
		
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
		{
			if (disposing) {
				this.@__dtor();
			} else {
				this.@__dtor();
			}
		}
		
		private void @__dtor()
		{
			this.ReleaseUnmanaged();
		}
		
		public virtual unsafe IntPtr NativePointer
		{
			get {
				return (IntPtr)@unmanaged();
			}
		}
		
		public virtual object Implementation
		{
			get {
				return this;
			}
		}
		
		public override unsafe Int32 GetHashCode()
		{
			// Hashes the native pointer so hash codes agree with Equals.
			System.IntPtr __ret = (IntPtr)this.@unmanaged();
			return __ret.GetHashCode();
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IFragmentMessageParameter other)
		{
			if (other == null) {
				return false;
			}
			// other must resolve through Implementation. Matching native pointers are treated as
			// equality.
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false);
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if ((obj) != null) {
				return this.Equals(obj as IFragmentMessageParameter);
			} else {
				return false;
			}
		}
		
		public virtual unsafe UInt32 MessageID
		{
			get {
				// Reads 64 bits at the start of the native object and keeps the low 32 bits as the
				// ID.
				return (uint)(*(long*)@unmanaged());
			}
			set {
				*(ulong*)@unmanaged() = value;
			}
		}
		
		public void Dispose()
		{
			this.Dispose(true);
			// Suppressing finalization skips the finalizer once release has already run.
			GC.SuppressFinalize(this);
		}
	}
}
