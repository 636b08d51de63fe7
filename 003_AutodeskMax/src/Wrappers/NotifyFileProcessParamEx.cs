/*
 * Extends the NotifyFileProcessParam wrapper to cover a native NotifyFileProcessParamEx. The
 * pointer and owning_ are stored in the base class; this layer only re-types the pointer and adds
 * its own release step ahead of the base's disposal. A matching custom marshaler converts between
 * the wrapper and the raw pointer.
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

	public unsafe partial class NotifyFileProcessParamEx : NotifyFileProcessParam, IUnmanagedContainerNotifyFileProcessParamEx, INotifyFileProcessParamEx
	{
		/// <summary>
		/// Uses the owning_ flag inherited from the base class. It calls Module1.bfij, then clears
		/// the flag so this step cannot repeat.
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

		/// <summary>
		/// The derived pointer is cast to the base type for storage, and unmanaged() casts it back,
		/// so both views refer to the same address.
		/// </summary>
		public NotifyFileProcessParamEx(global::NotifyFileProcessParamEx* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
			:base((global::NotifyFileProcessParam*)@unmanaged, owning)
		{
		}

		public virtual unsafe global::NotifyFileProcessParamEx* @unmanaged()
		{
			// Returns the base class's stored pointer re-typed as NotifyFileProcessParamEx.
			return (global::NotifyFileProcessParamEx*)base.@unmanaged();
		}
		public static global::NotifyFileProcessParamEx* __ConvertToUnmanaged(INotifyFileProcessParamEx @managed)
		{
			if (@managed == null)
				return null;
			// Reads Implementation straight from the interface argument and casts it to the
			// container interface that yields the NotifyFileProcessParamEx pointer.
			return ((IUnmanagedContainerNotifyFileProcessParamEx)@managed.Implementation).unmanagedNotifyFileProcessParamEx();
		}

		public virtual unsafe global::NotifyFileProcessParamEx* unmanagedNotifyFileProcessParamEx()
		{
			return this.@unmanaged();
		}
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				// The finally makes base.Dispose run with the same disposing flag even if cleanup
				// throws, so the base layer's disposal is never skipped.
				try
				{
					this.cleanup();
				}
				finally
				{
					base.Dispose(true);
				}
				return;
			}
			try
			{
				this.cleanup();
			}
			finally
			{
				base.Dispose(false);
			}
		}
	}
	public class CustomMarshalerNotifyFileProcessParamEx : ICustomMarshaler
	{
		private static CustomMarshalerNotifyFileProcessParamEx instance;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
				instance = new CustomMarshalerNotifyFileProcessParamEx();
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
		{
			IntPtr ret;
			if (@managed == null)
				ret = IntPtr.Zero;
			else
				ret = (IntPtr)NotifyFileProcessParamEx.__ConvertToUnmanaged((INotifyFileProcessParamEx)@managed);
			GC.KeepAlive(this);
			return ret;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			object ret;
			if (@unmanaged == IntPtr.Zero)
				ret = null;
			else
				ret = new NotifyFileProcessParamEx((global::NotifyFileProcessParamEx*)@unmanaged.ToPointer(), false);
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
