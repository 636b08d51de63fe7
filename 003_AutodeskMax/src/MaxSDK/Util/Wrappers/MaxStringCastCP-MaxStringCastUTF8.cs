/*
 * Wraps native string-cast objects, one class for the CP variant and one for UTF8, each holding a
 * native pointer and an ownership flag in the base class. The typed accessors recast the base
 * pointer to the matching native type. The static converter turns a managed interface back into
 * that pointer through its implementation object. Dispose frees the native object only when the
 * wrapper owns it, then always passes on to the base class.
 */
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.MaxSDK.Util.Wrappers
{
	public partial class MaxStringCastCP : MaxStringWrapperBase, IUnmanagedContainerMaxStringCastCP, IMaxStringCastCP
	{
		private unsafe void ReleaseUnmanaged()
		{
			// Only an owning wrapper frees the native object, so a wrapper built over a borrowed
			// pointer never deletes memory it did not allocate.
			if (owning_ && @unmanaged() != null)
			{
				global::MaxSDK.Util.MaxStringCastCP* pointer = @unmanaged();
				if (pointer != null)
				{
					// The string's destructor runs through the MaxString pointer before its
					// storage is released; reversing the two calls would destruct freed memory.
					global::Module1.DestructMaxString((global::MaxSDK.Util.MaxString*)pointer);
					global::Module1.DeleteMemory(pointer);
				}
				// Clearing the flag makes any later call a no-op, so a second Dispose cannot free
				// the same pointer twice.
				owning_ = false;
			}
		}

		/// <summary>
		/// The pointer goes to the base class as its native base type; owning decides whether
		/// Dispose will free it.
		/// </summary>
		public unsafe MaxStringCastCP(global::MaxSDK.Util.MaxStringCastCP* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
			: base((global::MaxSDK.Util.MaxStringNativeBase*)@unmanaged, owning)
		{
		}

		public virtual unsafe global::MaxSDK.Util.MaxStringCastCP* @unmanaged()
		{
			return (global::MaxSDK.Util.MaxStringCastCP*)base.@unmanaged();
		}

		public static unsafe global::MaxSDK.Util.MaxStringCastCP* __ConvertToUnmanaged(IMaxStringCastCP @managed)
		{
			// A null managed object maps to a null native pointer instead of throwing.
			if (@managed == null)
			{
				return null;
			}
			// The cast throws InvalidCastException if Implementation does not implement the
			// container interface.
			return ((IUnmanagedContainerMaxStringCastCP)@managed.Implementation).unmanagedMaxStringCastCP();
		}

		public virtual unsafe global::MaxSDK.Util.MaxStringCastCP* unmanagedMaxStringCastCP()
		{
			return @unmanaged();
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				// In both branches the finally block runs base cleanup even if the native release
				// throws; the branches differ only in the flag passed on.
				try
				{
					ReleaseUnmanaged();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				try
				{
					ReleaseUnmanaged();
				}
				finally
				{
					base.Dispose(false);
				}
			}
		}
	}

	public partial class MaxStringCastUTF8 : MaxStringWrapperBase, IUnmanagedContainerMaxStringCastUTF8, IMaxStringCastUTF8
	{
		private unsafe void ReleaseUnmanaged()
		{
			// Same ownership rule as the CP variant: borrowed pointers are left alone.
			if (owning_ && @unmanaged() != null)
			{
				global::MaxSDK.Util.MaxStringCastUTF8* pointer = @unmanaged();
				if (pointer != null)
				{
					global::Module1.DestructMaxString((global::MaxSDK.Util.MaxString*)pointer);
					global::Module1.DeleteMemory(pointer);
				}
				// Reset so repeated disposal never frees twice.
				owning_ = false;
			}
		}

		public unsafe MaxStringCastUTF8(global::MaxSDK.Util.MaxStringCastUTF8* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
			: base((global::MaxSDK.Util.MaxStringNativeBase*)@unmanaged, owning)
		{
		}

		public virtual unsafe global::MaxSDK.Util.MaxStringCastUTF8* @unmanaged()
		{
			return (global::MaxSDK.Util.MaxStringCastUTF8*)base.@unmanaged();
		}

		public static unsafe global::MaxSDK.Util.MaxStringCastUTF8* __ConvertToUnmanaged(IMaxStringCastUTF8 @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			// Unwraps the managed object through its Implementation; null input has already
			// returned null above.
			return ((IUnmanagedContainerMaxStringCastUTF8)@managed.Implementation).unmanagedMaxStringCastUTF8();
		}

		public virtual unsafe global::MaxSDK.Util.MaxStringCastUTF8* unmanagedMaxStringCastUTF8()
		{
			return @unmanaged();
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					ReleaseUnmanaged();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				try
				{
					ReleaseUnmanaged();
				}
				finally
				{
					base.Dispose(false);
				}
			}
		}
	}
}
