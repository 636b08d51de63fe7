/*
 * Wraps a native ListenerMessageData pointer. When constructed as owning, it deletes the pointer
 * once, through check_delete, from either Dispose or the finalizer. Identity follows the native
 * pointer: Equals and GetHashCode both use it, and __ConvertToUnmanaged recovers it through
 * Implementation. WParam reads and writes the native struct directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class ListenerMessageData : IImplementable, IUnmanagedContainerListenerMessageData, IListenerMessageData
	{
		private unsafe global::ListenerMessageData* unmanaged_;
		/// <summary>
		/// Decides whether check_delete frees the native object. It is false for wrappers built by
		/// the custom marshaler.
		/// </summary>
		protected bool owning_;


		private unsafe void check_delete()
		{
			if (owning_ && unmanaged() != null)
			{
				global::Module1.@delete(unmanaged(), 24ul);
				// Clearing the flag makes later Dispose or finalizer calls do nothing, so the
				// native object is deleted at most once.
				owning_ = false;
			}
		}
		

		public unsafe ListenerMessageData(global::ListenerMessageData* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}
		private void release() { check_delete(); }

		~ListenerMessageData() { release(); }

		
		public unsafe virtual global::ListenerMessageData* unmanaged()
		{
			return unmanaged_;
		}
		
		public static unsafe global::ListenerMessageData* __ConvertToUnmanaged(IListenerMessageData managed)
		{
			return (managed != null) ? ((IUnmanagedContainerListenerMessageData)managed.Implementation).unmanagedListenerMessageData() : null;
		}
		
		public virtual unsafe global::ListenerMessageData* unmanagedListenerMessageData()
		{
			return unmanaged();
		}

		public virtual unsafe IntPtr NativePointer {
			get {
				return (IntPtr)unmanaged();
			}
		}
		
		public virtual object Implementation
		{
			get
			{
				return this;
			}
		}
		
		public override unsafe int GetHashCode()
		{
			// Hashes the native pointer, so wrappers that are equal under Equals share a hash
			// code.
			IntPtr handle = (IntPtr)unmanaged();
			return handle.GetHashCode();
		}

	    [return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IListenerMessageData other)
		{
			if (other == null) return false;
			// Equality compares native pointers, so two wrappers over the same native pointer are
			// equal.
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == (((other.Implementation)) as global::Autodesk.Max.INativeObject)?.NativePointer) ? true : false;			
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			return (obj != null) ? Equals(obj as IListenerMessageData) : false;
		}

		public virtual unsafe UIntPtr WParam {
			get {
				// Reads the first eight bytes of the native struct as an unsigned 64-bit value.
				// The setter writes those same bytes.
				return (UIntPtr)(*(ulong*)(unmanaged() + 0));
			}
			set {
				*(ulong*)(unmanaged() + 0) = value.ToUInt64();
			}
		}
		
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Both branches call check_delete, so an explicit dispose and finalization free the
			// object in the same way.
			if (disposing)
				check_delete();
			else
				check_delete();
		}
		
		public void Dispose()
		{
			Dispose(true);
			// After an explicit Dispose, the finalizer is skipped because check_delete has already
			// run.
			GC.SuppressFinalize(this);
		}
	}
}
