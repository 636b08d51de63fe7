/*
 * Wraps a native VEdge pointer with an ownership flag, and gives it equality and hashing by
 * address. Dispose and the finalizer share one release step. Only a wrapper built with owning true
 * ever hands its pointer to Module1.biuj, and it does so at most once.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class VEdge : IImplementable, IUnmanagedContainerVEdge, IVEdge
	{
		private unsafe global::VEdge* unmanaged_;

		/// <summary>
		/// True only while this wrapper is responsible for the native object; it is cleared after
		/// the first release.
		/// </summary>
		protected bool owning_;

		private unsafe void unmanaged_dtor()
		{
			if (owning_ && @unmanaged() != null)
			{
				unsafe
				{
					global::Module1.biuj(@unmanaged());
				}
				// Clearing the flag turns a second Dispose, or a finalizer run after Dispose, into
				// a no-op.
				owning_ = false;
			}
		}

		public unsafe VEdge(global::VEdge* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}

		~VEdge()
		{
			unmanaged_dtor();
		}

		public virtual unsafe global::VEdge* @unmanaged()
		{
			return unmanaged_;
		}

		public unsafe static global::VEdge* __ConvertToUnmanaged(IVEdge managed)
		{
			if (managed == null)
				return null;
			return((IUnmanagedContainerVEdge)managed.Implementation).unmanagedVEdge();
		}

		public unsafe virtual global::VEdge* unmanagedVEdge()
		{
			return @unmanaged();
		}

		public unsafe virtual IntPtr NativePointer => new IntPtr(@unmanaged());

		public virtual object Implementation => this;

		public unsafe override int GetHashCode()
		{
			// Hashes the address, so two wrappers around one native edge land in the same bucket.
			return new IntPtr(@unmanaged()).GetHashCode();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IVEdge other)
		{
			if (other == null)
				return false;
			// Compares native addresses. If other's Implementation is not an INativeObject, the
			// null-conditional yields null and the result is false.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if (obj != null)
				return Equals(obj as IVEdge);
			return false;
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			unmanaged_dtor();
		}

		public void Dispose()
		{
			Dispose(true);
			// The native side has already been handled, so finalization is skipped.
			GC.SuppressFinalize(this);
		}
	}
}
