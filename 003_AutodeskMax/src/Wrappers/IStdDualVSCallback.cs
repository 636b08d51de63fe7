/*
 * Wraps a native IStdDualVSCallback pointer in a standalone managed object whose identity is that
 * address, and lets interop code fetch the pointer through any implementer's Implementation.
 * Equals and GetHashCode both use the native address, so two wrappers over one pointer act as the
 * same key in hash sets. Dispose(bool) releases nothing, so disposing leaves the native object as
 * it is, whatever owning_ holds.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.ExceptionServices;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Runtime.CompilerServices;
	using Autodesk.Max;

	public partial class IStdDualVSCallback : IImplementable, IUnmanagedContainerIStdDualVSCallback, IIStdDualVSCallback
	{
		private unsafe global::IStdDualVSCallback* unmanaged_;

		protected bool owning_;

		/// <summary>
		/// Only stores the pointer and the flag; a null pointer is accepted and gives a
		/// NativePointer of zero.
		/// </summary>
		public unsafe IStdDualVSCallback(global::IStdDualVSCallback* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}

		public virtual unsafe global::IStdDualVSCallback* @unmanaged()
		{
			return unmanaged_;
		}

		public static unsafe global::IStdDualVSCallback* __ConvertToUnmanaged(IIStdDualVSCallback managed)
		{
			if (managed == null)
			{
				return (global::IStdDualVSCallback*)0;
			}
			return ((IUnmanagedContainerIStdDualVSCallback)managed.Implementation).unmanagedIStdDualVSCallback();
		}

		public virtual unsafe global::IStdDualVSCallback* unmanagedIStdDualVSCallback()
		{
			return @unmanaged();
		}

		public virtual unsafe IntPtr NativePointer => new IntPtr(@unmanaged());

		public virtual object Implementation => this;

		public override unsafe int GetHashCode()
		{
			return new IntPtr(@unmanaged()).GetHashCode();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IIStdDualVSCallback other)
		{
			if (other == null)
			{
				return false;
			}
			// Equality is a comparison of native addresses through the other object's
			// Implementation; null is never equal.
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if (obj != null)
			{
				// An object of any other type turns into null through as, so this returns false.
				return Equals(obj as IIStdDualVSCallback);
			}
			return false;
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
