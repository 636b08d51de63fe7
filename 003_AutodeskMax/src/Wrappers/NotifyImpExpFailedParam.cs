/*
 * Wraps a native NotifyImpExpFailedParam so its FilePath text can be read from managed code, and
 * provides a custom marshaler that produces raw pointers from wrappers and non-owning wrappers
 * from raw pointers. Ownership is fixed at construction: an owning wrapper passes its pointer to
 * Module1.bfij once when disposed or finalized, and a borrowing one never does. Equality and
 * hashing both depend only on the native address.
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

	public unsafe partial class NotifyImpExpFailedParam : IImplementable, IUnmanagedContainerNotifyImpExpFailedParam, INotifyImpExpFailedParam
	{
		private global::NotifyImpExpFailedParam* unmanaged_;
		/// <summary>
		/// Protected so derived wrappers can check it. It is reset to false once the pointer has
		/// been passed to Module1.bfij.
		/// </summary>
		protected bool owning_;
		private void freeUnmanaged()
		{
			if (this.owning_)
			{
				if (this.@unmanaged() != null)
				{
					// Only reached when the wrapper owns a non-null pointer.
					global::Module1.bfij(this.@unmanaged());
					this.owning_ = false;
				}
			}
		}

		private void cleanup()
		{
			this.freeUnmanaged();
		}

		public NotifyImpExpFailedParam(global::NotifyImpExpFailedParam* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			this.unmanaged_ = @unmanaged;
			this.owning_ = owning;
		}
		public virtual global::NotifyImpExpFailedParam* @unmanaged()
		{
			return this.unmanaged_;
		}
		public static global::NotifyImpExpFailedParam* __ConvertToUnmanaged(INotifyImpExpFailedParam @managed)
		{
			if (@managed == null)
				return null;
			// A null argument gives a null pointer. Otherwise the argument's Implementation must
			// implement the container interface, or the cast throws InvalidCastException.
			return ((IUnmanagedContainerNotifyImpExpFailedParam)((IImplementable)@managed).Implementation).unmanagedNotifyImpExpFailedParam();
		}

		public virtual unsafe global::NotifyImpExpFailedParam* unmanagedNotifyImpExpFailedParam()
		{
			return this.@unmanaged();
		}
		public virtual IntPtr NativePointer
		{
			get
			{
				IntPtr result = (IntPtr)(void*) this.@unmanaged();
				// Stops the garbage collector from finalizing this wrapper before the pointer read
				// completes.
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
			// Hashing the address keeps this consistent with Equals, so the wrapper can be used as
			// a dictionary key.
			int ret = native.GetHashCode();
			GC.KeepAlive(this);
			return ret;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(INotifyImpExpFailedParam other)
		{
			// The ?. on the other side yields null when other's Implementation is not an
			// INativeObject, and that comparison is false.
			if (other == null)
				return false;
			// Equality is decided by comparing the native addresses.
			bool ret = ((global::Autodesk.Max.INativeObject)this).NativePointer == ((((IImplementable)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
			GC.KeepAlive(this);
			return ret;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			return (obj != null) ? Equals(obj as INotifyImpExpFailedParam) : false;
		}
		public virtual string FilePath
		{
			get
			{
				// The struct's first field is read as a pointer to null-terminated UTF-16 text,
				// which is copied into a new managed string on each call.
				string ret = new string(*(char**)this.@unmanaged());
				GC.KeepAlive(this);
				return ret;
			}
		}
		~NotifyImpExpFailedParam()
		{
			Dispose(false);
		}
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Both paths share one cleanup, and the owning_ flag inside it makes repeated calls
			// harmless.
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
			// Prevents a second release attempt by the finalizer after an explicit Dispose.
			GC.SuppressFinalize(this);
			GC.KeepAlive(this);
		}
	}
	public class CustomMarshalerNotifyImpExpFailedParam : ICustomMarshaler
	{
		private static CustomMarshalerNotifyImpExpFailedParam instance;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			// Lazily builds the one shared marshaler instance, whatever cookie is passed.
			if (instance == null)
				instance = new CustomMarshalerNotifyImpExpFailedParam();
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
		{
			IntPtr ret;
			if (@managed == null)
				ret = IntPtr.Zero;
			else
				ret = (IntPtr)NotifyImpExpFailedParam.__ConvertToUnmanaged((INotifyImpExpFailedParam)@managed);
			GC.KeepAlive(this);
			return ret;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			object ret;
			if (@unmanaged == IntPtr.Zero)
				ret = null;
			else
				ret = new NotifyImpExpFailedParam((global::NotifyImpExpFailedParam*)@unmanaged.ToPointer(), false);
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
