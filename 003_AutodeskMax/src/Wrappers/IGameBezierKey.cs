/*
 * Holds a raw IGameBezierKey pointer with an ownership flag, exposes it to managed code and passes
 * it to Module1.biuj when owned. Dispose and the finalizer both reach ReleaseUnmanaged, which
 * clears owning_ so that call happens at most once. Equality and hashing use the native address,
 * so separate wrappers of one pointer compare equal.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Runtime.ExceptionServices;
	using MaxCustomControls;

	using MaxSDK;

	public partial class IGameBezierKey : Autodesk.Max.IImplementable, IUnmanagedContainerIGameBezierKey, Autodesk.Max.IIGameBezierKey
	{
		private unsafe global::IGameBezierKey* unmanaged_;

		protected bool owning_;

		private unsafe void ReleaseUnmanaged()
		{
			// Non-owning wrappers (owning false) and null pointers skip the call entirely.
			if (owning_ && unmanaged()!=null)
			{
				Module1.biuj(unmanaged());
				owning_ = false;
			}
		}

		public unsafe IGameBezierKey(global::IGameBezierKey* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			this.unmanaged_ = unmanaged;
			this.owning_ = owning;
		}

		~IGameBezierKey()
		{
			Dispose(false);
		}

		public virtual unsafe global::IGameBezierKey* unmanaged()
		{
			return unmanaged_;
		}

		public unsafe static global::IGameBezierKey* __ConvertToUnmanaged(Autodesk.Max.IIGameBezierKey managed)
		{
			return (null!=managed?((IUnmanagedContainerIGameBezierKey)managed.Implementation).unmanagedIGameBezierKey():null);
		}

		public virtual unsafe global::IGameBezierKey* unmanagedIGameBezierKey()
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

		public override unsafe int GetHashCode()
		{
			return ((IntPtr)unmanaged()).GetHashCode();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(Autodesk.Max.IIGameBezierKey other)
		{
			if (null==other)
			{
				return false;
			}
			// If other.Implementation is not an INativeObject, the right side is null and the
			// comparison is false.
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			return (obj!=null?Equals(obj as Autodesk.Max.IIGameBezierKey):false);
		}

		public virtual unsafe float Fintan
		{
			get
			{
				// Reads and writes the first float stored at the native address, with no offset.
				return *(float*)unmanaged();
			}
			set
			{
				*(float*)unmanaged()=value;
			}
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				ReleaseUnmanaged();
			}
			else
			{
				ReleaseUnmanaged();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			// Dispose(true) has already run ReleaseUnmanaged, so the finalizer is suppressed.
			GC.SuppressFinalize(this);
		}
	}
}
