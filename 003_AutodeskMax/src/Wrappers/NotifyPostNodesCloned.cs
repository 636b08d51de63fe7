/*
 * Wraps a native NotifyPostNodesCloned and exposes its OrigNodes field, a pointer to a native
 * INodeTab, as a readable and writable managed INodeTab wrapper. The pointer is kept alongside an
 * ownership flag, and an owning wrapper passes it to Module1.bfij once, during Dispose or
 * finalization. Equality and hashing both use the native address, and each access keeps the
 * wrapper alive until its native read or write has finished.
 */
namespace Autodesk.Max.Wrappers
{
#pragma warning disable 1591
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.ExceptionServices;
	using System.Runtime.InteropServices;
	using System.Security;
	using global::System.ComponentModel;
	using global::Autodesk.Max;

	public unsafe partial class NotifyPostNodesCloned : IImplementable, IUnmanagedContainerNotifyPostNodesCloned, INotifyPostNodesCloned
	{
		private global::NotifyPostNodesCloned* unmanaged_;
		protected bool owning_;
		/// <summary>
		/// Passes an owned, non-null pointer to Module1.bfij and then clears owning_, so a later
		/// call from the finalizer or a repeated Dispose does nothing.
		/// </summary>
		private void freeUnmanaged()
		{
			if (this.owning_)
			{
				if (this.@unmanaged() != null)
				{
					global::Module1.bfij(this.@unmanaged());
					this.owning_ = false;
				}
			}
		}

		private void cleanup()
		{
			this.freeUnmanaged();
		}

		public NotifyPostNodesCloned(global::NotifyPostNodesCloned* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			this.unmanaged_ = @unmanaged;
			this.owning_ = owning;
		}
		public virtual global::NotifyPostNodesCloned* @unmanaged()
		{
			return this.unmanaged_;
		}
		public static global::NotifyPostNodesCloned* __ConvertToUnmanaged(INotifyPostNodesCloned @managed)
		{
			if (@managed == null)
				return null;
			// Goes through Implementation, so any INotifyPostNodesCloned backed by one of these
			// wrappers yields its pointer. A null argument gives null.
			return ((IUnmanagedContainerNotifyPostNodesCloned)((IImplementable)@managed).Implementation).unmanagedNotifyPostNodesCloned();
		}

		public virtual unsafe global::NotifyPostNodesCloned* unmanagedNotifyPostNodesCloned()
		{
			return this.@unmanaged();
		}
		public virtual IntPtr NativePointer
		{
			get
			{
				IntPtr result = (IntPtr)(void*) this.@unmanaged();
				GC.KeepAlive(this);
				return result;
			}
		}

		public virtual object Implementation
		{
			get
			{
				return this;
			}
		}
		public override int GetHashCode()
		{
			// Hashes the stored address, which keeps hashing consistent with the address
			// comparison in Equals.
			IntPtr native = (IntPtr)(void*) this.@unmanaged();
			int ret = native.GetHashCode();
			GC.KeepAlive(this);
			return ret;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(INotifyPostNodesCloned other)
		{
			// An other whose Implementation is not an INativeObject makes the ?. yield null, so
			// the comparison returns false.
			if (other == null)
				return false;
			// Equality compares the native addresses.
			bool ret = ((global::Autodesk.Max.INativeObject)this).NativePointer == ((((IImplementable)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
			GC.KeepAlive(this);
			return ret;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			return (obj != null) ? Equals(obj as INotifyPostNodesCloned) : false;
		}
		public virtual IINodeTab OrigNodes
		{
			get
			{
				INodeTab ret;
				// Reads the INodeTab pointer at byte offset 0 of the native struct. A null maps to
				// a null result; otherwise a new non-owning INodeTab wrapper is returned, so
				// callers never release the table through it.
				global::INodeTab* native = *(global::INodeTab**)((byte*)this.@unmanaged() + 0);
				if (native != null)
					ret = new INodeTab((native), false);
				else
					ret = null;
				GC.KeepAlive(this);
				return ret;
			}
			set
			{
				// A null value clears the field. Otherwise value's raw native address is written,
				// and the struct holds no reference that keeps value alive.
				global::INodeTab* convmaxObj1;
				if (value != null)
				{
					convmaxObj1 = INodeTab.__ConvertToUnmanaged(value);
				}
				 else {
				  convmaxObj1 = null;
				 }
				*((global::INodeTab**)((byte*)this.@unmanaged() + 0)) = convmaxObj1;
				GC.KeepAlive(this);
			}
		}
		~NotifyPostNodesCloned()
		{
			Dispose(false);
		}
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Finalizer and explicit disposal both end in the same cleanup call.
			if (disposing)
			{
				this.cleanup();
				return;
			}
			this.cleanup();
		}

		public void Dispose()
		{
			Dispose(true);
			// Once disposed explicitly, the finalizer is suppressed so it does not repeat cleanup.
			GC.SuppressFinalize(this);
			GC.KeepAlive(this);
		}
	}
#pragma warning restore 1591
}
