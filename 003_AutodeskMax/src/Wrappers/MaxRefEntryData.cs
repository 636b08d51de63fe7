/*
 * Wraps a native MaxRefEntryData pointer and exposes its node name as a managed string. An owning
 * wrapper frees the native record at most once, from Dispose or the finalizer. First Module1.blub
 * is called on the record viewed as a WStr, then Module1.delete frees the block. Equals and
 * GetHashCode follow the pointer address.
 */
using A = System.IntPtr;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using B = Autodesk.Max;
using C = Autodesk.Max.Plugins;

namespace Autodesk.Max.Wrappers
{
	public partial class MaxRefEntryData : B.IImplementable, IUnmanagedContainerMaxRefEntryData, B.IMaxRefEntryData
	{
		private unsafe global::MaxRefEntryData* unmanaged_;
		protected bool owning_;

		/// <summary>
		/// owning_ is cleared after the free, so a second Dispose, or a finalizer after Dispose,
		/// cannot free the record twice.
		/// </summary>
		private unsafe void ReleaseUnmanaged() {
			if (this.owning_ && this.@unmanaged() != null) {
				var that = this.@unmanaged();
				if (that != null) {
					// Must come before the delete on the next line, because that call frees the
					// pointer blub receives.
					global::Module1.blub((global::WStr *)that);
					global::Module1.delete(that, 24uL);
				}
				this.owning_ = false;
			}
		}

		public unsafe MaxRefEntryData(global::MaxRefEntryData* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
			this.unmanaged_ = @unmanaged;
			this.owning_ = owning;
		}

		public virtual unsafe global::MaxRefEntryData* @unmanaged() {
			return this.unmanaged_;
		}

		public static unsafe global::MaxRefEntryData* __ConvertToUnmanaged(B.IMaxRefEntryData @managed) {
			if (@managed == null) {
				return null;
			} else {
				return ((IUnmanagedContainerMaxRefEntryData)@managed.Implementation).unmanagedMaxRefEntryData();
			}
		}

		public virtual unsafe global::MaxRefEntryData* unmanagedMaxRefEntryData() {
			return this.@unmanaged();
		}

		public virtual unsafe IntPtr NativePointer {
			get {
				A value;
				value = (IntPtr)this.@unmanaged();
				GC.KeepAlive(this);
				return value;
			}
		}

		public virtual object Implementation => this;

		public override unsafe int GetHashCode() {
			A value;
			value = (IntPtr)this.@unmanaged();
			int result = value.GetHashCode();
			GC.KeepAlive(this);
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(B.IMaxRefEntryData other) {
			if (other == null)
				return false;
			bool result = ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
			GC.KeepAlive(this);
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj) {
			return obj == null ? false : this.Equals(obj as B.IMaxRefEntryData);
		}

		public virtual unsafe string NodeName {
			get {
				// The record pointer itself is read as a WStr. Each access copies the characters
				// into a new string.
				var result = new string(global::Module1.bltt((global::WStr *)this.@unmanaged()));
				GC.KeepAlive(this);
				return result;
			}
		}
		~MaxRefEntryData()
		{
			// Reached only when Dispose was never called. It frees the record only while this
			// wrapper still owns it.
			Dispose(false);
		}
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing) {
				this.ReleaseUnmanaged();
			} else {
				this.ReleaseUnmanaged();
			}
		}

		public void Dispose()
		{
			this.Dispose(true);
			System.GC.SuppressFinalize(this);
			GC.KeepAlive(this);
		}
	}
}
