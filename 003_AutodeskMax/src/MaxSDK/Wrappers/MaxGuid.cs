/*
 * Wraps a native MaxSDK MaxGuid pointer and reports whether it is valid. An owning wrapper hands
 * its pointer to Module1.bfij once, from Dispose or from the finalizer, then clears owning_ so the
 * release cannot repeat. Equals and GetHashCode use the pointer address, not the GUID value. As a
 * result, wrappers over two separate native objects holding the same GUID are not equal.
 */
using A = System.IntPtr;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using B = Autodesk.Max;
using C = Autodesk.Max.Plugins;
using D = Autodesk.Max.Wrappers;

namespace Autodesk.Max.MaxSDK.Wrappers
{
	public partial class MaxGuid : B.IImplementable, IUnmanagedContainerMaxGuid, IMaxGuid
	{
		private unsafe global::MaxSDK.MaxGuid* unmanaged_;
		protected bool owning_;

		/// <summary>
		/// Guarded by owning_ and by a non-null pointer. Clearing owning_ afterwards makes any
		/// later call a no-op.
		/// </summary>
		private unsafe void ReleaseUnmanaged() {
			if (this.owning_ && this.@unmanaged() != null) {
				global::Module1.bfij(this.@unmanaged());
				this.owning_ = false;
			}
		}

		public unsafe MaxGuid(global::MaxSDK.MaxGuid* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
			this.unmanaged_ = @unmanaged;
			this.owning_ = owning;
		}

		public virtual unsafe global::MaxSDK.MaxGuid* @unmanaged() {
			return this.unmanaged_;
		}

		public static unsafe global::MaxSDK.MaxGuid* __ConvertToUnmanaged(IMaxGuid @managed) {
			if (@managed == null) {
				return null;
			} else {
				return ((IUnmanagedContainerMaxGuid)@managed.Implementation).unmanagedMaxGuid();
			}
		}

		public virtual unsafe global::MaxSDK.MaxGuid* unmanagedMaxGuid() {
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
		public virtual bool Equals(IMaxGuid other) {
			if (other == null)
				return false;
			// Equality compares native pointers, so two wrappers over the same native object are
			// equal regardless of ownership.
			bool result = ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
			GC.KeepAlive(this);
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj) {
			return obj == null ? false : this.Equals(obj as IMaxGuid);
		}

		public virtual unsafe bool IsValid {
			[return: MarshalAs(UnmanagedType.U1)]
			get {
				// Each read queries the native side through Module1.beum. The wrapper caches
				// nothing.
				var result = global::Module1.beum(this.@unmanaged());
				GC.KeepAlive(this);
				return result;
			}
		}
		~MaxGuid()
		{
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
			// Releases right away and stops the finalizer from repeating the work. KeepAlive holds
			// the wrapper reachable until both calls have finished.
			this.Dispose(true);
			System.GC.SuppressFinalize(this);
			GC.KeepAlive(this);
		}
	}
}
