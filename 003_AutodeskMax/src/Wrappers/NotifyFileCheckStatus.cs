/*
 * Exposes the FilePath text of a native NotifyFileCheckStatus to managed code and includes a
 * custom marshaler that converts between the wrapper and the raw pointer. The constructor records
 * the pointer and an ownership flag, and disposal or finalization passes an owned pointer to
 * Module1.bfij exactly once. Equality and hashing are both based on the native address. Each
 * accessor keeps the wrapper alive until its native read has finished.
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

	public unsafe partial class NotifyFileCheckStatus : IImplementable, IUnmanagedContainerNotifyFileCheckStatus, INotifyFileCheckStatus
	{
		private global::NotifyFileCheckStatus* unmanaged_;
		protected bool owning_;
		/// <summary>
		/// Runs from both Dispose and the finalizer. Clearing owning_ after the call means
		/// whichever of them comes second does nothing.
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

		public NotifyFileCheckStatus(global::NotifyFileCheckStatus* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			this.unmanaged_ = @unmanaged;
			this.owning_ = owning;
		}
		public virtual global::NotifyFileCheckStatus* @unmanaged()
		{
			return this.unmanaged_;
		}
		public static global::NotifyFileCheckStatus* __ConvertToUnmanaged(INotifyFileCheckStatus @managed)
		{
			if (@managed == null)
				return null;
			// Casts the argument's Implementation rather than the argument itself, so any
			// implementation that exposes one of these wrappers as its Implementation converts
			// correctly. A null argument yields a null pointer.
			return ((IUnmanagedContainerNotifyFileCheckStatus)((IImplementable)@managed).Implementation).unmanagedNotifyFileCheckStatus();
		}

		public virtual unsafe global::NotifyFileCheckStatus* unmanagedNotifyFileCheckStatus()
		{
			return this.@unmanaged();
		}
		public virtual IntPtr NativePointer
		{
			get
			{
				IntPtr result = (IntPtr)(void*) this.@unmanaged();
				// Without this, the wrapper could become unreachable after the pointer is loaded,
				// and the finalizer could hand the pointer to Module1.bfij before the caller uses
				// it.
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
			IntPtr native = (IntPtr)(void*) this.@unmanaged();
			// Based on the same address Equals compares, so equal wrappers always produce equal
			// hashes.
			int ret = native.GetHashCode();
			GC.KeepAlive(this);
			return ret;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(INotifyFileCheckStatus other)
		{
			if (other == null)
				return false;
			// Two wrappers are equal when their native addresses are the same.
			bool ret = ((global::Autodesk.Max.INativeObject)this).NativePointer == ((((IImplementable)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
			GC.KeepAlive(this);
			return ret;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			// Any object that is not an INotifyFileCheckStatus becomes null through as and is then
			// reported unequal.
			return (obj != null) ? Equals(obj as INotifyFileCheckStatus) : false;
		}
		public virtual string FilePath
		{
			get
			{
				// Copies null-terminated UTF-16 text from the pointer held in the struct's first
				// field. The result is a snapshot and does not follow later native changes.
				string ret = new string(*(char**)this.@unmanaged());
				GC.KeepAlive(this);
				return ret;
			}
		}
		~NotifyFileCheckStatus()
		{
			Dispose(false);
		}
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// The disposing flag does not change the outcome here, since each branch calls
			// cleanup.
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
			GC.SuppressFinalize(this);
			GC.KeepAlive(this);
		}
	}
	public class CustomMarshalerNotifyFileCheckStatus : ICustomMarshaler
	{
		private static CustomMarshalerNotifyFileCheckStatus instance;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			// Creates the shared instance lazily on first request. The cookie argument plays no
			// part.
			if (instance == null)
				instance = new CustomMarshalerNotifyFileCheckStatus();
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
		{
			IntPtr ret;
			if (@managed == null)
				ret = IntPtr.Zero;
			else
				ret = (IntPtr)NotifyFileCheckStatus.__ConvertToUnmanaged((INotifyFileCheckStatus)@managed);
			GC.KeepAlive(this);
			return ret;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			object ret;
			if (@unmanaged == IntPtr.Zero)
				ret = null;
			else
				ret = new NotifyFileCheckStatus((global::NotifyFileCheckStatus*)@unmanaged.ToPointer(), false);
			GC.KeepAlive(this);
			return ret;
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(object managedObj)
		{
		}

		public virtual void CleanUpNativeData(IntPtr nativeData)
		{
		}
	}
#pragma warning restore 1591
}
