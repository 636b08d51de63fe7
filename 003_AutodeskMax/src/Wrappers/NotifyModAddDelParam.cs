/*
 * Wraps a native NotifyModAddDelParam and exposes its Node field, a pointer to a native INode, for
 * reading and writing through managed INode wrappers. The native pointer is stored together with
 * an ownership flag; an owning wrapper hands it to Module1.bfij once on Dispose or finalization.
 * Equality and hashing both use the native address. A companion custom marshaler converts wrappers
 * to raw pointers and raw pointers to non-owning wrappers.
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

	public unsafe partial class NotifyModAddDelParam : IImplementable, IUnmanagedContainerNotifyModAddDelParam, INotifyModAddDelParam
	{
		private global::NotifyModAddDelParam* unmanaged_;
		protected bool owning_;
		/// <summary>
		/// Safe to call from both Dispose and the finalizer, because owning_ is cleared once the
		/// pointer has been passed on, so only the first call acts.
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

		public NotifyModAddDelParam(global::NotifyModAddDelParam* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			this.unmanaged_ = @unmanaged;
			this.owning_ = owning;
		}
		public virtual global::NotifyModAddDelParam* @unmanaged()
		{
			return this.unmanaged_;
		}
		public static global::NotifyModAddDelParam* __ConvertToUnmanaged(INotifyModAddDelParam @managed)
		{
			if (@managed == null)
				return null;
			// Reaches the pointer through Implementation, so any INotifyModAddDelParam whose
			// Implementation is one of these wrappers converts. A null argument yields null.
			return ((IUnmanagedContainerNotifyModAddDelParam)((IImplementable)@managed).Implementation).unmanagedNotifyModAddDelParam();
		}

		public virtual unsafe global::NotifyModAddDelParam* unmanagedNotifyModAddDelParam()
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
			// Uses the same address as Equals, so wrappers over the same native struct hash alike.
			IntPtr native = (IntPtr)(void*) this.@unmanaged();
			int ret = native.GetHashCode();
			GC.KeepAlive(this);
			return ret;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(INotifyModAddDelParam other)
		{
			// If other's Implementation is not an INativeObject, the ?. produces null and the
			// result is false.
			if (other == null)
				return false;
			// Equality is decided by the native addresses.
			bool ret = ((global::Autodesk.Max.INativeObject)this).NativePointer == ((((IImplementable)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
			GC.KeepAlive(this);
			return ret;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			return (obj != null) ? Equals(obj as INotifyModAddDelParam) : false;
		}
		public virtual IINode Node
		{
			get
			{
				INode ret;
				// Loads the INode pointer stored at byte offset 0 of the native struct. A null
				// there gives a null Node; otherwise a new INode wrapper is built with owning
				// false, so every get returns a fresh object that does not free the node.
				global::INode* native = *(global::INode**)((byte*)this.@unmanaged() + 0);
				if (native != null)
					ret = new INode((native), false);
				else
					ret = null;
				GC.KeepAlive(this);
				return ret;
			}
			set
			{
				// A null value writes a null pointer into the field. Otherwise only value's raw
				// native address is stored, and nothing here keeps value or its native object
				// alive while the struct refers to it.
				global::INode* convmaxObj1;
				if (value != null)
				{
					convmaxObj1 = INode.__ConvertToUnmanaged(value);
				}
				 else {
				  convmaxObj1 = null;
				 }
				*((global::INode**)((byte*)this.@unmanaged() + 0)) = convmaxObj1;
				// Keeps the wrapper reachable until the write into native memory is done.
				GC.KeepAlive(this);
			}
		}
		~NotifyModAddDelParam()
		{
			Dispose(false);
		}
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Whichever branch runs, the result is one call to cleanup.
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
			// Skips finalization once disposed explicitly, so cleanup is not run again from the
			// finalizer thread.
			GC.SuppressFinalize(this);
			GC.KeepAlive(this);
		}
	}
	public class CustomMarshalerNotifyModAddDelParam : ICustomMarshaler
	{
		private static CustomMarshalerNotifyModAddDelParam instance;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			// The cookie is unused. The first call creates the shared instance and every later
			// call reuses it.
			if (instance == null)
				instance = new CustomMarshalerNotifyModAddDelParam();
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
		{
			IntPtr ret;
			if (@managed == null)
				ret = IntPtr.Zero;
			else
				ret = (IntPtr)NotifyModAddDelParam.__ConvertToUnmanaged((INotifyModAddDelParam)@managed);
			GC.KeepAlive(this);
			return ret;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			object ret;
			if (@unmanaged == IntPtr.Zero)
				ret = null;
			else
				ret = new NotifyModAddDelParam((global::NotifyModAddDelParam*)@unmanaged.ToPointer(), false);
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
