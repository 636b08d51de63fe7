/*
 * Holds a raw DynamicMenuCallback pointer with an owning flag and gives it pointer-based identity.
 * NativePointer, GetHashCode and both Equals overloads use the native address. The class has no
 * finalizer, and its Dispose releases nothing, so disposing a wrapper never frees the native
 * callback.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util.Wrappers;
using Autodesk.Max.Plugins;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
	public partial class DynamicMenuCallback : IImplementable, IUnmanagedContainerDynamicMenuCallback, IDynamicMenuCallback
	{
		private unsafe global::DynamicMenuCallback* unmanaged_;

		protected bool owning_;

		public unsafe DynamicMenuCallback(global::DynamicMenuCallback* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}

		/// <summary>
		/// Returns the stored pointer as given to the constructor, which may be null; NativePointer
		/// and GetHashCode are built on it.
		/// </summary>
		public virtual unsafe global::DynamicMenuCallback* unmanaged()
		{
			return unmanaged_;
		}

		public static unsafe global::DynamicMenuCallback* __ConvertToUnmanaged(IDynamicMenuCallback managed)
		{
			global::DynamicMenuCallback* result;
			if (managed == null)
			{
				result = null;
			}
			else
			{
				// Throws InvalidCastException if Implementation is not an
				// IUnmanagedContainerDynamicMenuCallback.
				result = ((IUnmanagedContainerDynamicMenuCallback)managed.Implementation).unmanagedDynamicMenuCallback();
			}
			return result;
		}

		public virtual unsafe global::DynamicMenuCallback* unmanagedDynamicMenuCallback()
		{
			return unmanaged();
		}

		public virtual unsafe IntPtr NativePointer
		{
			get
			{
				return (IntPtr)unmanaged();
			}
		}

		public virtual object Implementation
		{
			get
			{
				return this;
			}
		}

		/// <summary>
		/// Hashes the native address, so wrappers Equals treats as equal also hash equally.
		/// </summary>
		public override unsafe int GetHashCode()
		{
			IntPtr intPtr = (IntPtr)unmanaged();
			return intPtr.GetHashCode();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IDynamicMenuCallback other)
		{
			if (other == null)
			{
				return false;
			}
			// Equality means equal native pointers with other's Implementation, so null is never
			// equal.
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			bool result;
			if (obj != null)
			{
				// Any object that is not an IDynamicMenuCallback turns into null through as and
				// compares unequal.
				result = Equals(obj as IDynamicMenuCallback);
			}
			else
			{
				result = false;
			}
			return result;
		}

		/// <summary>
		/// Empty, so neither Dispose nor the owning flag leads to a native release here.
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		}

		/// <summary>
		/// Calls the empty Dispose(bool) and suppresses finalization; no native memory is freed.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
