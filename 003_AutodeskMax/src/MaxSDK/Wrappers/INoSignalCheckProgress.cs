/*
 * Wraps a native no-signal-check progress object behind IINoSignalCheckProgress. It keeps the raw
 * pointer and an ownership flag, and it converts back to the pointer for interop. Equality and
 * hashing are defined by native address. This class has no finalizer and its Dispose(bool) is
 * empty, so disposing never affects the native object.
 */
using Autodesk.Max;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using MaxSDK;

namespace Autodesk.Max.MaxSDK.Wrappers
{
	public partial class INoSignalCheckProgress : IImplementable, IUnmanagedContainerINoSignalCheckProgress, IINoSignalCheckProgress
	{
		private unsafe global::MaxSDK.INoSignalCheckProgress* unmanaged_;

		protected bool owning_;

		public unsafe INoSignalCheckProgress(global::MaxSDK.INoSignalCheckProgress* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			this.unmanaged_ = @unmanaged;
			this.owning_ = owning;
		}

		public virtual unsafe global::MaxSDK.INoSignalCheckProgress* @unmanaged()
		{
			return this.unmanaged_;
		}

		public static unsafe global::MaxSDK.INoSignalCheckProgress* __ConvertToUnmanaged(IINoSignalCheckProgress @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			// The conversion goes through Implementation, so any IINoSignalCheckProgress whose
			// Implementation supports the container interface can be converted. An Implementation
			// without it throws InvalidCastException.
			return ((IUnmanagedContainerINoSignalCheckProgress)@managed.Implementation).unmanagedINoSignalCheckProgress();
		}

		public virtual unsafe global::MaxSDK.INoSignalCheckProgress* unmanagedINoSignalCheckProgress()
		{
			return this.@unmanaged();
		}

		public unsafe virtual IntPtr NativePointer
		{
			get
			{
				return (IntPtr)this.@unmanaged();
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
			IntPtr intPtr = (IntPtr)this.@unmanaged();
			// The hash is derived from the address, matching the address-based Equals below.
			return intPtr.GetHashCode();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IINoSignalCheckProgress other)
		{
			if (other == null)
			{
				return false;
			}
			// Equality compares native addresses; a non-wrapper implementation of the interface is
			// compared by its own NativePointer, if it has one.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			// A non-null object that does not implement the interface becomes null through "as"
			// and returns false.
			return this.Equals(obj as IINoSignalCheckProgress);
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		}

		/// <summary>
		/// Calls the empty Dispose(bool) and suppresses finalization. The native object is left
		/// untouched.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
