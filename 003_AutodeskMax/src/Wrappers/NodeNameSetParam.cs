/*
 * Wraps a pointer to a native NodeNameSetParam so managed code can read its Oldname text, and
 * pairs it with a custom marshaler that turns wrappers into raw pointers and back. Each wrapper
 * stores the pointer and a flag saying whether it owns it; only an owning wrapper hands the
 * pointer to Module1.bfij, and only once, through Dispose or the finalizer. Equality and hashing
 * both come from the native address, so wrappers around the same pointer act as one key.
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

	public unsafe partial class NodeNameSetParam : IImplementable, IUnmanagedContainerNodeNameSetParam, INodeNameSetParam
	{
		/// <summary>
		/// The native address every accessor reads; nothing in this class reassigns it after
		/// construction.
		/// </summary>
		private global::NodeNameSetParam* unmanaged_;
		protected bool owning_;
		/// <summary>
		/// Passes the pointer to Module1.bfij at most once, because owning_ is cleared right after
		/// the call and a second Dispose or a later finalizer run then does nothing. A wrapper
		/// built with owning false never reaches the call.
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

		public NodeNameSetParam(global::NodeNameSetParam* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			this.unmanaged_ = @unmanaged;
			this.owning_ = owning;
		}
		public virtual global::NodeNameSetParam* @unmanaged()
		{
			return this.unmanaged_;
		}
		public static global::NodeNameSetParam* __ConvertToUnmanaged(INodeNameSetParam @managed)
		{
			if (@managed == null)
				return null;
			// Goes through Implementation instead of casting the argument itself, so any
			// INodeNameSetParam whose Implementation is one of these wrappers resolves to its
			// native pointer.
			return ((IUnmanagedContainerNodeNameSetParam)((IImplementable)@managed).Implementation).unmanagedNodeNameSetParam();
		}

		public virtual unsafe global::NodeNameSetParam* unmanagedNodeNameSetParam()
		{
			return this.@unmanaged();
		}
		public virtual IntPtr NativePointer
		{
			get
			{
				IntPtr result = (IntPtr)(void*) this.@unmanaged();
				// Keeps the wrapper reachable until the address has been read, so the finalizer
				// cannot run partway through the access.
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
			int ret = native.GetHashCode();
			GC.KeepAlive(this);
			return ret;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(INodeNameSetParam other)
		{
			if (other == null)
				return false;
			// Equality compares native pointers, so it means "same native address".
			bool ret = ((global::Autodesk.Max.INativeObject)this).NativePointer == ((((IImplementable)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
			GC.KeepAlive(this);
			return ret;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			return (obj != null) ? Equals(obj as INodeNameSetParam) : false;
		}
		public virtual string Oldname
		{
			get
			{
				// Treats the first field of the native struct as a pointer to null-terminated
				// UTF-16 text and copies it into a new managed string. Later changes to the native
				// buffer do not show up in a string already returned.
				string ret = new string(*(char**)this.@unmanaged());
				GC.KeepAlive(this);
				return ret;
			}
		}
		~NodeNameSetParam()
		{
			Dispose(false);
		}
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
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
	public class CustomMarshalerNodeNameSetParam : ICustomMarshaler
	{
		private static CustomMarshalerNodeNameSetParam instance;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			// The cookie is ignored. The first call creates the one shared marshaler and later
			// calls return that same instance.
			if (instance == null)
				instance = new CustomMarshalerNodeNameSetParam();
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
		{
			IntPtr ret;
			if (@managed == null)
				ret = IntPtr.Zero;
			else
				ret = (IntPtr)NodeNameSetParam.__ConvertToUnmanaged((INodeNameSetParam)@managed);
			GC.KeepAlive(this);
			return ret;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			object ret;
			if (@unmanaged == IntPtr.Zero)
				ret = null;
			else
				ret = new NodeNameSetParam((global::NodeNameSetParam*)@unmanaged.ToPointer(), false);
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
