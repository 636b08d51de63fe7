/*
 * Wraps a native MaxSDK::Graphics connection point pointer together with an ownership flag, and
 * exposes the pointer through @unmanaged, unmanagedConnectionPoint and NativePointer.
 * __ConvertToUnmanaged turns any IConnectionPoint back into its native pointer via Implementation,
 * and the connection point marshaler relies on it. Equality and hashing both go by the native
 * address. Cleanup calls ReleaseNative from either Dispose() or the finalizer. Dispose() then
 * suppresses finalization, so the finalizer path does not run again for the same object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.MaxSDK.Graphics.Wrappers;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
	public partial class ConnectionPoint : IImplementable, IUnmanagedContainerConnectionPoint, IConnectionPoint
	{
		private unsafe global::MaxSDK.Graphics.ConnectionPoint* unmanaged_;

		protected bool owning_;

		public unsafe ConnectionPoint(global::MaxSDK.Graphics.ConnectionPoint* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}

		public unsafe virtual global::MaxSDK.Graphics.ConnectionPoint* @unmanaged()
		{
			return unmanaged_;
		}

		public unsafe static global::MaxSDK.Graphics.ConnectionPoint* __ConvertToUnmanaged(IConnectionPoint managed)
		{
			// Null maps to a null pointer. A non-null argument whose Implementation does not
			// implement IUnmanagedContainerConnectionPoint throws InvalidCastException.
			return (managed != null) ? ((IUnmanagedContainerConnectionPoint)managed.Implementation).unmanagedConnectionPoint() : ((global::MaxSDK.Graphics.ConnectionPoint*)0L);
		}

		public unsafe virtual global::MaxSDK.Graphics.ConnectionPoint* unmanagedConnectionPoint()
		{
			return @unmanaged();
		}

		public unsafe virtual IntPtr NativePointer => (IntPtr)(void*)@unmanaged();

		public virtual object Implementation => this;

		public unsafe override int GetHashCode()
		{
			// Derived from the address alone, consistent with the address-based Equals.
			return (((nint)@unmanaged()).GetHashCode());
		}

		/// <summary>
		/// If other's Implementation is not an INativeObject, ?. yields null and the comparison is
		/// false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IConnectionPoint other)
		{
			// Equality is equality of the native addresses.
			return other != null && ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			return obj != null && Equals(obj as IConnectionPoint);
		}

		/// <summary>
		/// Finalizer path: passing false selects the non-disposing branch, which makes the same
		/// ReleaseNative call as the disposing branch.
		/// </summary>
		~ConnectionPoint()
		{
			Dispose(false);
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				ReleaseNative();
				return;
			}
			ReleaseNative();
		}

		public void Dispose()
		{
			Dispose(true);
			// Runs only after Dispose(true) returns. If ReleaseNative throws, finalization stays
			// registered.
			GC.SuppressFinalize(this);
		}
	}
}
