/*
 * Gives managed code read access to the FileName text of a native NotifyFailedDxMatTexLoad and
 * supplies a custom marshaler for moving it across the native boundary. A wrapper either owns its
 * pointer, and then hands it to Module1.bfij once on Dispose or finalization, or only borrows it,
 * as every wrapper made by the marshaler does. Equality and hashing are both based on the stored
 * address. Every native read is followed by GC.KeepAlive so the finalizer cannot release the
 * pointer during the access.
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

	public unsafe partial class NotifyFailedDxMatTexLoad : IImplementable, IUnmanagedContainerNotifyFailedDxMatTexLoad, INotifyFailedDxMatTexLoad
	{
		private global::NotifyFailedDxMatTexLoad* unmanaged_;
		/// <summary>
		/// True only while this wrapper is the one responsible for the native object. freeUnmanaged
		/// sets it back to false after its single call to Module1.bfij.
		/// </summary>
		protected bool owning_;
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

		/// <summary>
		/// The caller decides ownership here. Pass true only when this wrapper should be the one
		/// that hands the pointer to Module1.bfij on disposal.
		/// </summary>
		public NotifyFailedDxMatTexLoad(global::NotifyFailedDxMatTexLoad* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			this.unmanaged_ = @unmanaged;
			this.owning_ = owning;
		}
		public virtual global::NotifyFailedDxMatTexLoad* @unmanaged()
		{
			return this.unmanaged_;
		}
		public static global::NotifyFailedDxMatTexLoad* __ConvertToUnmanaged(INotifyFailedDxMatTexLoad @managed)
		{
			if (@managed == null)
				return null;
			// Reaches the pointer through the argument's Implementation, so this works for any
			// INotifyFailedDxMatTexLoad whose Implementation is one of these wrappers.
			return ((IUnmanagedContainerNotifyFailedDxMatTexLoad)((IImplementable)@managed).Implementation).unmanagedNotifyFailedDxMatTexLoad();
		}

		public virtual unsafe global::NotifyFailedDxMatTexLoad* unmanagedNotifyFailedDxMatTexLoad()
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
			// Hashes the native address, which agrees with Equals: wrappers over the same pointer
			// produce the same hash.
			IntPtr native = (IntPtr)(void*) this.@unmanaged();
			int ret = native.GetHashCode();
			GC.KeepAlive(this);
			return ret;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(INotifyFailedDxMatTexLoad other)
		{
			// A null other is unequal. So is one whose Implementation is not an INativeObject,
			// because the ?. then yields null and the lifted comparison returns false.
			if (other == null)
				return false;
			// Equality rests only on matching native addresses.
			bool ret = ((global::Autodesk.Max.INativeObject)this).NativePointer == ((((IImplementable)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
			GC.KeepAlive(this);
			return ret;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			return (obj != null) ? Equals(obj as INotifyFailedDxMatTexLoad) : false;
		}
		public virtual string FileName
		{
			get
			{
				// Reads the first field of the native struct as a pointer to null-terminated
				// UTF-16 text and copies it into a fresh managed string on every get.
				string ret = new string(*(char**)this.@unmanaged());
				GC.KeepAlive(this);
				return ret;
			}
		}
		~NotifyFailedDxMatTexLoad()
		{
			Dispose(false);
		}
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Both branches run the same cleanup, so the pointer is handled the same way whether
			// disposal comes from Dispose() or from the finalizer.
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
			// After an explicit Dispose the finalizer is suppressed, so cleanup is not attempted
			// again from the finalizer thread.
			GC.SuppressFinalize(this);
			GC.KeepAlive(this);
		}
	}
	public class CustomMarshalerNotifyFailedDxMatTexLoad : ICustomMarshaler
	{
		private static CustomMarshalerNotifyFailedDxMatTexLoad instance;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
				instance = new CustomMarshalerNotifyFailedDxMatTexLoad();
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
		{
			IntPtr ret;
			if (@managed == null)
				ret = IntPtr.Zero;
			else
				ret = (IntPtr)NotifyFailedDxMatTexLoad.__ConvertToUnmanaged((INotifyFailedDxMatTexLoad)@managed);
			GC.KeepAlive(this);
			return ret;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			object ret;
			if (@unmanaged == IntPtr.Zero)
				ret = null;
			else
				ret = new NotifyFailedDxMatTexLoad((global::NotifyFailedDxMatTexLoad*)@unmanaged.ToPointer(), false);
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
