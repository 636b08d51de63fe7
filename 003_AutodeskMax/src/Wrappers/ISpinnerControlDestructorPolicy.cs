/*
 * Holds a native ISpinnerControlDestructorPolicy pointer in a standalone managed wrapper that may
 * own it, and marshals such wrappers to and from native code. Identity is the native address:
 * equality and hash code both come from it, so separate wrappers over one pointer compare equal.
 * An owning wrapper passes its pointer once to Module1.biuj from Dispose or the finalizer and then
 * clears ownership. The marshaler only builds non-owning wrappers, so the objects it returns
 * release nothing.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.ExceptionServices;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Runtime.CompilerServices;
	using Autodesk.Max;

	public class ISpinnerControlDestructorPolicy : IImplementable, IUnmanagedContainerISpinnerControlDestructorPolicy, IISpinnerControlDestructorPolicy
	{
		private unsafe global::ISpinnerControlDestructorPolicy* unmanaged_;

		/// <summary>
		/// True when this wrapper is responsible for the release; it is cleared afterwards so the
		/// release happens at most once.
		/// </summary>
		protected bool owning_;

		private unsafe void ReleaseNative()
		{
			// Skips the release for a non-owning wrapper, a null pointer, or a wrapper that was
			// already released.
			if (owning_ && @unmanaged() != null)
			{
				Module1.biuj(@unmanaged());
				owning_ = false;
			}
		}

		public unsafe ISpinnerControlDestructorPolicy(global::ISpinnerControlDestructorPolicy* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}

		public virtual unsafe global::ISpinnerControlDestructorPolicy* @unmanaged()
		{
			return unmanaged_;
		}

		public static unsafe global::ISpinnerControlDestructorPolicy* __ConvertToUnmanaged(IISpinnerControlDestructorPolicy managed)
		{
			if (managed == null)
			{
				return (global::ISpinnerControlDestructorPolicy*)0;
			}
			return ((IUnmanagedContainerISpinnerControlDestructorPolicy)managed.Implementation).unmanagedISpinnerControlDestructorPolicy();
		}

		public virtual unsafe global::ISpinnerControlDestructorPolicy* unmanagedISpinnerControlDestructorPolicy()
		{
			return @unmanaged();
		}

		public virtual unsafe IntPtr NativePointer => new IntPtr(@unmanaged());

		public virtual object Implementation => this;

		public override unsafe int GetHashCode()
		{
			// Hashes the address to match Equals, so wrappers over one native object land in the
			// same hash bucket.
			return new IntPtr(@unmanaged()).GetHashCode();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IISpinnerControlDestructorPolicy other)
		{
			if (other == null)
			{
				return false;
			}
			// Equality compares the native addresses, reached through the other object's
			// Implementation; null is never equal.
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if (obj != null)
			{
				// Objects of any other type become null through as, so they compare unequal.
				return Equals(obj as IISpinnerControlDestructorPolicy);
			}
			return false;
		}

		~ISpinnerControlDestructorPolicy()
		{
			// Runs only when Dispose() was not called, because Dispose() suppresses finalization.
			Dispose(false);
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// The explicit path and the finalizer path release in the same way; the disposing flag
			// is not consulted.
			ReleaseNative();
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public class CustomMarshalerISpinnerControlDestructorPolicy : ICustomMarshaler
	{
		private static CustomMarshalerISpinnerControlDestructorPolicy instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerISpinnerControlDestructorPolicy();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			return new IntPtr(managed != null ? ISpinnerControlDestructorPolicy.__ConvertToUnmanaged((IISpinnerControlDestructorPolicy)managed) : (global::ISpinnerControlDestructorPolicy*)0);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			return @unmanaged != IntPtr.Zero ? new ISpinnerControlDestructorPolicy((global::ISpinnerControlDestructorPolicy*)@unmanaged.ToPointer(), false) : null;
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(object managedObj)
		{
		}

		public virtual void CleanUpNativeData(IntPtr pNativeData)
		{
		}
	}
}
